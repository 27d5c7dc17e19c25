/*
 * Gives Entity Framework 6 access to the file storage database: a database-first DbContext with
 * one DbSet per table and wrappers that call stored procedures through the underlying
 * ObjectContext. The connection string comes from the application configuration by name, either
 * the fixed archivo_digitalEntities entry or one the caller picks. Each wrapper turns its
 * arguments into ObjectParameter values, sending a typed null for a null argument, and returns an
 * ObjectResult.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class archivo_digitalEntities : DbContext
    {
        /// <summary>
        /// Reads the archivo_digitalEntities connection string, which must carry the model
        /// metadata; otherwise EF tries to build the model from code and OnModelCreating throws.
        /// </summary>
        public archivo_digitalEntities()
            : base("name=archivo_digitalEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The mapping lives in the designer model, so building it from the classes is refused.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Querying these sets loads the archivo byte arrays too, unless the query projects them
        /// away.
        /// </summary>
        public DbSet<Archivos> Archivos { get; set; }
        public DbSet<ArchivosBroker> ArchivosBroker { get; set; }
        public DbSet<ArchivosCajaBanco> ArchivosCajaBanco { get; set; }
        public DbSet<ArchivosContabilidad> ArchivosContabilidad { get; set; }
        public DbSet<ArchivosCuentasPorCobrar> ArchivosCuentasPorCobrar { get; set; }
        public DbSet<ArchivosCuentasPorPagar> ArchivosCuentasPorPagar { get; set; }
        public DbSet<ArchivosEmision> ArchivosEmision { get; set; }
        public DbSet<ArchivosEntidad> ArchivosEntidad { get; set; }
        public DbSet<ArchivosEntidadesControl> ArchivosEntidadesControl { get; set; }
        public DbSet<ArchivosReaseguros> ArchivosReaseguros { get; set; }
        public DbSet<ArchivosSiniestros> ArchivosSiniestros { get; set; }
        public DbSet<GrupoOpciones> GrupoOpciones { get; set; }
        public DbSet<Grupos> Grupos { get; set; }
        public DbSet<Modulos> Modulos { get; set; }
        public DbSet<Pantallas> Pantallas { get; set; }
        public DbSet<PantallasPerfil> PantallasPerfil { get; set; }
        public DbSet<Archivos_CXP> Archivos_CXP { get; set; }
        public DbSet<Archivos_CON> Archivos_CON { get; set; }
        public DbSet<Archivos_BCO> Archivos_BCO { get; set; }
        public DbSet<Archivos_ENT> Archivos_ENT { get; set; }
        public DbSet<Archivos_CTG> Archivos_CTG { get; set; }
        public DbSet<Archivos_CXC> Archivos_CXC { get; set; }
        public DbSet<Archivos_EMI> Archivos_EMI { get; set; }
        public DbSet<Archivos_REA> Archivos_REA { get; set; }
        public DbSet<Archivos_SIN> Archivos_SIN { get; set; }
    
        /// <summary>
        /// A null argument becomes a typed ObjectParameter with no value, so the procedure gets a
        /// database null of the right type; spConsultaArchivos(3, null, 10) sends idModulo 3, a
        /// null string tipo and idDoc 10.
        /// </summary>
        public virtual ObjectResult<spConsultaArchivos_Result> spConsultaArchivos(Nullable<int> idModulo, string tipo, Nullable<int> idDoc)
        {
            var idModuloParameter = idModulo.HasValue ?
                new ObjectParameter("idModulo", idModulo) :
                new ObjectParameter("idModulo", typeof(int));
    
            var tipoParameter = tipo != null ?
                new ObjectParameter("tipo", tipo) :
                new ObjectParameter("tipo", typeof(string));
    
            var idDocParameter = idDoc.HasValue ?
                new ObjectParameter("idDoc", idDoc) :
                new ObjectParameter("idDoc", typeof(int));
    
            // The ObjectResult can be enumerated only once; call ToList before reusing it or
            // disposing the context.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spConsultaArchivos_Result>("spConsultaArchivos", idModuloParameter, tipoParameter, idDocParameter);
        }
    
        /// <summary>
        /// Returns metadata rows without file bytes, filtered by tipo and poliza.
        /// </summary>
        public virtual ObjectResult<ConsultaArchivosEmision_Result> ConsultaArchivosEmision(string tipo, string poliza)
        {
            var tipoParameter = tipo != null ?
                new ObjectParameter("tipo", tipo) :
                new ObjectParameter("tipo", typeof(string));
    
            var polizaParameter = poliza != null ?
                new ObjectParameter("poliza", poliza) :
                new ObjectParameter("poliza", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ConsultaArchivosEmision_Result>("ConsultaArchivosEmision", tipoParameter, polizaParameter);
        }
    
        /// <summary>
        /// Runs BorrarArchivosCargadosEmision and returns the strings it selects.
        /// </summary>
        public virtual ObjectResult<string> BorrarArchivosCargadosEmision(string tipo, string poliza)
        {
            var tipoParameter = tipo != null ?
                new ObjectParameter("tipo", tipo) :
                new ObjectParameter("tipo", typeof(string));
    
            var polizaParameter = poliza != null ?
                new ObjectParameter("poliza", poliza) :
                new ObjectParameter("poliza", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("BorrarArchivosCargadosEmision", tipoParameter, polizaParameter);
        }
    
        /// <summary>
        /// Null codigo or entidad is sent as a typed int null.
        /// </summary>
        public virtual ObjectResult<ConsultaArchivosContraGarantias_Result> ConsultaArchivosContraGarantias(Nullable<int> codigo, Nullable<int> entidad)
        {
            var codigoParameter = codigo.HasValue ?
                new ObjectParameter("codigo", codigo) :
                new ObjectParameter("codigo", typeof(int));
    
            var entidadParameter = entidad.HasValue ?
                new ObjectParameter("entidad", entidad) :
                new ObjectParameter("entidad", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ConsultaArchivosContraGarantias_Result>("ConsultaArchivosContraGarantias", codigoParameter, entidadParameter);
        }
    
        /// <summary>
        /// Yields file contents as one byte array per row; entidad 5 with null codigo and id sends
        /// 5 and two typed nulls.
        /// </summary>
        public virtual ObjectResult<byte[]> ConsultaArchivosEntidades(Nullable<int> entidad, string codigo, Nullable<int> id)
        {
            var entidadParameter = entidad.HasValue ?
                new ObjectParameter("entidad", entidad) :
                new ObjectParameter("entidad", typeof(int));
    
            var codigoParameter = codigo != null ?
                new ObjectParameter("codigo", codigo) :
                new ObjectParameter("codigo", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<byte[]>("ConsultaArchivosEntidades", entidadParameter, codigoParameter, idParameter);
        }
    
        /// <summary>
        /// Selects a connection string by configuration name: key "otra" becomes "name=otra", and
        /// that database must match this model.
        /// </summary>
        public archivo_digitalEntities(string key)
            : base("name=" + key)
        {
        }
    }
}
