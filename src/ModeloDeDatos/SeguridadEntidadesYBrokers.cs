/*
 * Declares plain data classes used with Entity Framework, one per record shape, holding column
 * values as public auto-properties with no checks or logic of their own. Related records are
 * reached through virtual navigation properties: a single reference points to one related row, and
 * an ICollection holds many. Every class with a collection navigation fills it with an empty
 * HashSet in its constructor, so a newly built object can take children before it is saved. Values
 * come in from the context when rows are read and go back when it saves; defaults, audit stamps
 * and keeping both ends of a link in step are left to the code that fills these objects.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// Sits between one SOL_BCO_DOC and many SOL_CXP_FACTURA rows; both links are virtual, so
    /// Entity Framework can load them lazily through a generated proxy subclass when lazy loading
    /// is on.
    /// </summary>
    public class SOL_CXP_TMOV
    {
        /// <summary>
        /// Starting the collection as an empty HashSet lets callers add children to a fresh
        /// instance without a null check; since these classes do not override Equals, the set
        /// ignores only a second Add of the same object reference.
        /// </summary>
        public SOL_CXP_TMOV()
        {
            this.SOL_CXP_FACTURA = new HashSet<SOL_CXP_FACTURA>();
        }
    
        public string TMOV_CIA { get; set; }
        /// <summary>
        /// TMOV_SUC is a non-nullable long, so an instance that never sets it carries 0 rather than
        /// a missing value.
        /// </summary>
        public long TMOV_SUC { get; set; }
        public string TMOV_DOC { get; set; }
        public string TMOV_TMOV { get; set; }
        public string TMOV_DESC { get; set; }
        public string TMOV_DOCTMOCHK { get; set; }
        public string TMOV_CODTMOCHK { get; set; }
    
        public virtual SOL_BCO_DOC SOL_BCO_DOC { get; set; }
        public virtual ICollection<SOL_CXP_FACTURA> SOL_CXP_FACTURA { get; set; }
    }
    
    /// <summary>
    /// Has the same column layout as SOL_GEN_PARAMETROS with a DOCE_ prefix in place of gen_; the
    /// two are separate types, so a value of one cannot be assigned to the other without copying
    /// each property.
    /// </summary>
    public class SOL_DOCELECTRONICOS_PARAMETROS
    {
        public string DOCE_EMPRESA { get; set; }
        public long DOCE_SUCURSAL { get; set; }
        public long DOCE_CODIGO { get; set; }
        public string DOCE_DESCRIPCION { get; set; }
        public string DOCE_TIPO { get; set; }
        public string DOCE_CONTENIDO1 { get; set; }
        public string DOCE_CONTENIDO2 { get; set; }
        public string DOCE_MENSAJE { get; set; }
        /// <summary>
        /// The three date and user pairs cover entry, change and removal; nothing here fills them,
        /// so each stays null until the calling code or the database sets it.
        /// </summary>
        public Nullable<System.DateTime> DOCE_FECHAINGRESO { get; set; }
        public string DOCE_USUARIOINGRESO { get; set; }
        public Nullable<System.DateTime> DOCE_FECHAMODIFICACION { get; set; }
        public string DOCE_USUARIOMODIFICACION { get; set; }
        public Nullable<System.DateTime> DOCE_FECHAELIMINACION { get; set; }
        public string DOCE_USUARIOELIMINACION { get; set; }
        public string DOCE_ESTADO { get; set; }
        /// <summary>
        /// Three states: when DOCE_IDENTIFICADOR is null, DOCE_IDENTIFICADOR == true yields false
        /// while DOCE_IDENTIFICADOR != false yields true, so each test must choose how null is
        /// treated.
        /// </summary>
        public Nullable<bool> DOCE_IDENTIFICADOR { get; set; }
    }
    
    /// <summary>
    /// SOL_DOCELECTRONICO_EMPRESAS_Result and SOL_DOCELECTRONICO_EMPRESAS_Result1 hold the same two
    /// values with the same types, but they are distinct types, and code built for one shape cannot
    /// take the other without mapping.
    /// </summary>
    public class SOL_DOCELECTRONICO_EMPRESAS_Result
    {
        public string EMPRESA { get; set; }
        public long SUCURSAL { get; set; }
    }
    
    public class SOL_DOCELECTRONICO_EMPRESAS_Result1
    {
        public string EMPRESA { get; set; }
        public long SUCURSAL { get; set; }
    }
    
    /// <summary>
    /// token is a byte array, so the getter hands out the stored array itself; changing its
    /// elements changes this entity's data, while assigning a new array replaces it.
    /// </summary>
    public class SOL_DOCE_FIRMA
    {
        public int id { get; set; }
        public byte[] token { get; set; }
        public string password { get; set; }
        public string ruta { get; set; }
    }
    
    /// <summary>
    /// Holds many SOL_ENTIDADES_VCLA rows, and both classes also keep their own
    /// SOL_SEGURO_ENTIDAD_ACLA collection; these plain classes do nothing to keep the two ends of a
    /// link in step in memory.
    /// </summary>
    public class SOL_ENTIDADES_TCLA
    {
        public SOL_ENTIDADES_TCLA()
        {
            this.SOL_ENTIDADES_VCLA = new HashSet<SOL_ENTIDADES_VCLA>();
            this.SOL_SEGURO_ENTIDAD_ACLA = new HashSet<SOL_SEGURO_ENTIDAD_ACLA>();
        }
    
        /// <summary>
        /// TCLA_TIPO_ENTI and TCLA_CODIGO have the same types as VCLA_TIPENT and VCLA_TIPCLA in
        /// SOL_ENTIDADES_VCLA.
        /// </summary>
        public int TCLA_TIPO_ENTI { get; set; }
        public string TCLA_CODIGO { get; set; }
        public string TCLA_DES { get; set; }
        /// <summary>
        /// TCLA_ORDEN is nullable, so a row with no order value is distinct from one set to 0.
        /// </summary>
        public Nullable<int> TCLA_ORDEN { get; set; }
        public Nullable<bool> TCLA_REQUE { get; set; }
        /// <summary>
        /// The INSERTA and MODIFICA triples of date, user and host recur across many classes here
        /// as plain settable properties; none of these classes stamps them, so whoever creates or
        /// edits a row must set them.
        /// </summary>
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_ENTIDADES_VCLA> SOL_ENTIDADES_VCLA { get; set; }
        public virtual ICollection<SOL_SEGURO_ENTIDAD_ACLA> SOL_SEGURO_ENTIDAD_ACLA { get; set; }
    }
    
    /// <summary>
    /// Each instance points to one SOL_ENTIDADES_TCLA and owns a SOL_SEGURO_ENTIDAD_ACLA collection
    /// separate from the one on its parent.
    /// </summary>
    public class SOL_ENTIDADES_VCLA
    {
        public SOL_ENTIDADES_VCLA()
        {
            this.SOL_SEGURO_ENTIDAD_ACLA = new HashSet<SOL_SEGURO_ENTIDAD_ACLA>();
        }
    
        public int VCLA_TIPENT { get; set; }
        public string VCLA_TIPCLA { get; set; }
        public string VCLA_CODIGO { get; set; }
        public string VCLA_DESCRIP { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_ENTIDADES_TCLA SOL_ENTIDADES_TCLA { get; set; }
        public virtual ICollection<SOL_SEGURO_ENTIDAD_ACLA> SOL_SEGURO_ENTIDAD_ACLA { get; set; }
    }
    
    /// <summary>
    /// Carries Entidad as a plain int beside the SOL_SEGURO_ENTIDAD navigation; changing either one
    /// in memory leaves the other as it was.
    /// </summary>
    public class SOL_FACTORING_ENTIDADES_TIPO
    {
        public int Codigo { get; set; }
        public string Empresa { get; set; }
        public int Entidad { get; set; }
        public int TipoEntidad { get; set; }
        public string CodigoContable { get; set; }
        /// <summary>
        /// Secuencia is nullable, unlike the int Codigo, Entidad and TipoEntidad, which read 0 when
        /// never set.
        /// </summary>
        public Nullable<int> Secuencia { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
    }
    
    /// <summary>
    /// Same layout as SOL_DOCELECTRONICOS_PARAMETROS; gen_contenido1 and gen_contenido2 are free
    /// strings, so any parsing of their contents is up to the code that reads them.
    /// </summary>
    public class SOL_GEN_PARAMETROS
    {
        public string gen_empresa { get; set; }
        /// <summary>
        /// gen_sucursal and gen_codigo are non-nullable longs that default to 0, while the date
        /// fields below default to null.
        /// </summary>
        public long gen_sucursal { get; set; }
        public long gen_codigo { get; set; }
        public string gen_descripcion { get; set; }
        public string gen_tipo { get; set; }
        public string gen_contenido1 { get; set; }
        public string gen_contenido2 { get; set; }
        public string gen_mensaje { get; set; }
        public Nullable<System.DateTime> gen_fechaingreso { get; set; }
        public string gen_usuarioingreso { get; set; }
        public Nullable<System.DateTime> gen_fechamodificacion { get; set; }
        public string gen_usuariomodificacion { get; set; }
        public Nullable<System.DateTime> gen_fechaeliminacion { get; set; }
        public string gen_usuarioeliminacion { get; set; }
        public string gen_estado { get; set; }
        public Nullable<bool> gen_identificador { get; set; }
    }
    
    /// <summary>
    /// Stands alone with no navigation properties, so loading it never pulls related rows; the
    /// requesting and approving users are held only as strings.
    /// </summary>
    public class SOL_SEGURI_AUTORIZACIONES
    {
        public long id { get; set; }
        public string seguri_usuarioSolicita { get; set; }
        public string seguri_usuarioAprueba { get; set; }
        public string seguri_modulo { get; set; }
        public string seguri_grupo { get; set; }
        /// <summary>
        /// seguri_fecAprobacion stays null until set, so a row without it can be told apart from
        /// one carrying any date.
        /// </summary>
        public Nullable<System.DateTime> seguri_fecAprobacion { get; set; }
        public string seguri_hostAprobacion { get; set; }
        public string seguri_comentarios { get; set; }
    }
    
    /// <summary>
    /// seguri_port is nullable, so code that opens a mail connection from these values has to
    /// decide what to use when it is null.
    /// </summary>
    public class SOL_SEGURI_CONFIG_CORREO
    {
        public string seguri_cia { get; set; }
        public Nullable<int> seguri_port { get; set; }
        public string seguri_host { get; set; }
        public string seguri_usuario { get; set; }
        public string seguri_password { get; set; }
        /// <summary>
        /// seguri_suc is a non-nullable long and reads 0 when never set.
        /// </summary>
        public long seguri_suc { get; set; }
        public string seguri_doc { get; set; }
    }
    
    /// <summary>
    /// Top of a chain here: it owns SOL_SEGURI_METODOTRABAJO rows, which in turn hold
    /// SOL_SEGURO_RAMOS, SOL_SEGURO_REF_RAMOS and the SOL_SEGURI_USUXEMPRESAS links.
    /// </summary>
    public class SOL_SEGURI_EMPRESA
    {
        public SOL_SEGURI_EMPRESA()
        {
            this.SOL_SEGURI_METODOTRABAJO = new HashSet<SOL_SEGURI_METODOTRABAJO>();
            this.SOL_AUTORIZACION_OPCIONES = new HashSet<SOL_AUTORIZACION_OPCIONES>();
        }
    
        public string seguri_codigo { get; set; }
        public Nullable<System.DateTime> seguri_registro { get; set; }
        public string seguri_nombrecomercial { get; set; }
        public string seguri_nombrecompleto { get; set; }
        public string seguri_correo { get; set; }
        public string seguri_ruc { get; set; }
        public Nullable<bool> seguri_estado { get; set; }
        /// <summary>
        /// imagen, a string, and seguri_imagen, a byte array, are independent properties; setting
        /// one leaves the other as it was.
        /// </summary>
        public string imagen { get; set; }
        public string ResolucionContribuyente { get; set; }
        public Nullable<System.DateTime> FechaResolucion { get; set; }
        public byte[] seguri_imagen { get; set; }
        public string seguri_pie { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_SEGURI_METODOTRABAJO> SOL_SEGURI_METODOTRABAJO { get; set; }
        public virtual ICollection<SOL_AUTORIZACION_OPCIONES> SOL_AUTORIZACION_OPCIONES { get; set; }
    }
    
    /// <summary>
    /// Points back to one SOL_SEGURI_EMPRESA; seguri_empresa and seguri_codigo have the same types
    /// as seguri_empresa and seguri_metodo in SOL_SEGURI_USUXEMPRESAS.
    /// </summary>
    public class SOL_SEGURI_METODOTRABAJO
    {
        public SOL_SEGURI_METODOTRABAJO()
        {
            this.SOL_SEGURO_RAMOS = new HashSet<SOL_SEGURO_RAMOS>();
            this.SOL_SEGURO_REF_RAMOS = new HashSet<SOL_SEGURO_REF_RAMOS>();
            this.SOL_SEGURI_USUXEMPRESAS = new HashSet<SOL_SEGURI_USUXEMPRESAS>();
        }
    
        public string seguri_empresa { get; set; }
        public long seguri_codigo { get; set; }
        public string seguri_descripcion { get; set; }
        public string seguri_direccion { get; set; }
        public string seguri_tel1 { get; set; }
        public string seguri_tel2 { get; set; }
        public string seguri_cel { get; set; }
        public string seguri_fax { get; set; }
        /// <summary>
        /// seguri_SucursalContabilidad is a nullable long, so unlike seguri_codigo it can be
        /// missing rather than 0.
        /// </summary>
        public Nullable<long> seguri_SucursalContabilidad { get; set; }
        public string seguri_codigoOficina { get; set; }
        public Nullable<int> seguri_codigoProv { get; set; }
        public Nullable<int> seguri_codigoCant { get; set; }
        public string seguri_descripcionCorta { get; set; }
    
        public virtual SOL_SEGURI_EMPRESA SOL_SEGURI_EMPRESA { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS> SOL_SEGURO_RAMOS { get; set; }
        public virtual ICollection<SOL_SEGURO_REF_RAMOS> SOL_SEGURO_REF_RAMOS { get; set; }
        public virtual ICollection<SOL_SEGURI_USUXEMPRESAS> SOL_SEGURI_USUXEMPRESAS { get; set; }
    }
    
    /// <summary>
    /// seguri_servidor, seguri_base and seguri_url are kept as separate strings; nothing here
    /// combines or checks them.
    /// </summary>
    public class SOL_SEGURI_MODULO
    {
        public SOL_SEGURI_MODULO()
        {
            this.SYS_PLANTILLAS = new HashSet<SYS_PLANTILLAS>();
            this.SOL_AUTORIZACION_OPCIONES = new HashSet<SOL_AUTORIZACION_OPCIONES>();
        }
    
        public long seguri_codigo { get; set; }
        public string seguri_descripcion { get; set; }
        public string seguri_servidor { get; set; }
        public string seguri_base { get; set; }
        /// <summary>
        /// seguri_estado is a nullable bool, so null, false and true are three distinct states.
        /// </summary>
        public Nullable<bool> seguri_estado { get; set; }
        public string seguri_url { get; set; }
    
        public virtual ICollection<SYS_PLANTILLAS> SYS_PLANTILLAS { get; set; }
        public virtual ICollection<SOL_AUTORIZACION_OPCIONES> SOL_AUTORIZACION_OPCIONES { get; set; }
    }
    
    /// <summary>
    /// seguri_clave, seguri_clave_hash and seguri_clave_salt are separate byte arrays; the class
    /// derives none of them from another, so each is set and read on its own.
    /// </summary>
    public class SOL_SEGURI_USUARIO
    {
        public SOL_SEGURI_USUARIO()
        {
            this.SOL_SEGURI_USUXEMPRESAS = new HashSet<SOL_SEGURI_USUXEMPRESAS>();
        }
    
        public string seguri_codigo { get; set; }
        public Nullable<System.DateTime> seguri_fecharegistro { get; set; }
        public string seguri_apellidop { get; set; }
        public string seguri_apellidom { get; set; }
        public string seguri_nombre1 { get; set; }
        public string seguri_nombre2 { get; set; }
        public Nullable<bool> seguri_estado { get; set; }
        public string seguri_perfil { get; set; }
        public string seguri_funcionario { get; set; }
        public string seguri_codcredito { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public byte[] seguri_clave { get; set; }
        public Nullable<bool> seguri_estWeb { get; set; }
        public string seguri_email { get; set; }
        public byte[] seguri_clave_hash { get; set; }
        public byte[] seguri_clave_salt { get; set; }
    
        public virtual ICollection<SOL_SEGURI_USUXEMPRESAS> SOL_SEGURI_USUXEMPRESAS { get; set; }
    }
    
    /// <summary>
    /// Joins one SOL_SEGURI_USUARIO to one SOL_SEGURI_METODOTRABAJO and adds seguri_grupo as a
    /// plain string; since both ends hold collections of these rows, one user can reach several
    /// companies and one company several users.
    /// </summary>
    public class SOL_SEGURI_USUXEMPRESAS
    {
        public string seguri_usuario { get; set; }
        public string seguri_empresa { get; set; }
        public long seguri_metodo { get; set; }
        public string seguri_grupo { get; set; }
    
        public virtual SOL_SEGURI_METODOTRABAJO SOL_SEGURI_METODOTRABAJO { get; set; }
        public virtual SOL_SEGURI_USUARIO SOL_SEGURI_USUARIO { get; set; }
    }
    
    /// <summary>
    /// Holds many SOL_SEGURO_AUTORIZACIONES_SIB_SECUENCIAS rows; codigoSRI is nullable, so a
    /// document type can exist without it.
    /// </summary>
    public class SOL_SEGURO_AUTORIZACIONES_SIB_DOCUMENTOS
    {
        public SOL_SEGURO_AUTORIZACIONES_SIB_DOCUMENTOS()
        {
            this.SOL_SEGURO_AUTORIZACIONES_SIB_SECUENCIAS = new HashSet<SOL_SEGURO_AUTORIZACIONES_SIB_SECUENCIAS>();
        }
    
        public string tipoDocumentoComercial { get; set; }
        public string nombre { get; set; }
        public Nullable<int> codigoSRI { get; set; }
    
        public virtual ICollection<SOL_SEGURO_AUTORIZACIONES_SIB_SECUENCIAS> SOL_SEGURO_AUTORIZACIONES_SIB_SECUENCIAS { get; set; }
    }
    
    /// <summary>
    /// Keeps a numbered range and its validity window, but the class has no checks, so
    /// secuenciaInicial, secuenciaFinal, secuenciaFinalReserva, contador, validoDesde and
    /// validoHasta can be null or in any order unless the code filling them keeps that order.
    /// </summary>
    public class SOL_SEGURO_AUTORIZACIONES_SIB_SECUENCIAS
    {
        public string autorizacion { get; set; }
        /// <summary>
        /// Has the same name and type as tipoDocumentoComercial in
        /// SOL_SEGURO_AUTORIZACIONES_SIB_DOCUMENTOS, the parent reached through the navigation
        /// below.
        /// </summary>
        public string tipoDocumentoComercial { get; set; }
        public long agencia { get; set; }
        /// <summary>
        /// puntoVenta is a short, so it holds only values from -32768 to 32767.
        /// </summary>
        public short puntoVenta { get; set; }
        public Nullable<System.DateTime> validoDesde { get; set; }
        public Nullable<System.DateTime> validoHasta { get; set; }
        public Nullable<int> secuenciaInicial { get; set; }
        public Nullable<int> secuenciaFinal { get; set; }
        public Nullable<int> secuenciaFinalReserva { get; set; }
        public Nullable<System.DateTime> fechaCreacion { get; set; }
        public Nullable<System.DateTime> fechaActualizacion { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<int> contador { get; set; }
        public string estado { get; set; }
        public string CIA { get; set; }
    
        public virtual SOL_SEGURO_AUTORIZACIONES_SIB_DOCUMENTOS SOL_SEGURO_AUTORIZACIONES_SIB_DOCUMENTOS { get; set; }
    }
    
    /// <summary>
    /// Has only scalar ids and no navigation properties; the five ID_ values are nullable ints, so
    /// each may be missing on its own.
    /// </summary>
    public class SOL_SEGURO_AUTORIZACION_RAMOS
    {
        public int ID { get; set; }
        public string CIA_ID { get; set; }
        /// <summary>
        /// SUCURSAL is an int while other sucursal fields here are long, so copying one of those
        /// into it needs an explicit cast, which past int range wraps in an unchecked context or
        /// throws in a checked one.
        /// </summary>
        public int SUCURSAL { get; set; }
        public Nullable<int> ID_PROCESO { get; set; }
        public Nullable<int> ID_RAMO { get; set; }
        public Nullable<int> ID_DOCUMENTO { get; set; }
        public Nullable<int> ID_PERFIL { get; set; }
        public Nullable<int> ID_ORDEN { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }
    
    /// <summary>
    /// Points to one SOL_SEGURO_ENTIDAD and owns commission and balance rows; codigoEntidad is an
    /// int, the same type as codigoBroker in SOL_SEGURO_BROKERS_COMISION and broker in
    /// SOL_SEGURO_BROKERS_SALDOS.
    /// </summary>
    public class SOL_SEGURO_BROKERS
    {
        public SOL_SEGURO_BROKERS()
        {
            this.SOL_SEGURO_BROKERS_COMISION = new HashSet<SOL_SEGURO_BROKERS_COMISION>();
            this.SOL_SEGURO_BROKERS_SALDOS = new HashSet<SOL_SEGURO_BROKERS_SALDOS>();
        }
    
        public int codigoEntidad { get; set; }
        public string codigoSuper { get; set; }
        public string clase { get; set; }
        public string num_credencial { get; set; }
        public string contratoAgenciamiento { get; set; }
        /// <summary>
        /// fch_aprobacion and fch_vigenciaContrato are nullable, so a broker can be stored with
        /// either date unknown.
        /// </summary>
        public Nullable<System.DateTime> fch_aprobacion { get; set; }
        public Nullable<System.DateTime> fch_vigenciaContrato { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_SEGURO_BROKERS_COMISION> SOL_SEGURO_BROKERS_COMISION { get; set; }
        public virtual ICollection<SOL_SEGURO_BROKERS_SALDOS> SOL_SEGURO_BROKERS_SALDOS { get; set; }
        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
    }
    
    /// <summary>
    /// fecha is a non-nullable DateTime, so an instance that never sets it carries
    /// DateTime.MinValue rather than null, while the amounts below are nullable doubles.
    /// </summary>
    public class SOL_SEGURO_BROKERS_COMISION
    {
        public long sucursal { get; set; }
        public int codigoBroker { get; set; }
        public int codigoNegocio { get; set; }
        public int codigoRamo { get; set; }
        public System.DateTime fecha { get; set; }
        public Nullable<double> comisionNormalPriv { get; set; }
        public Nullable<double> comisionNormalPub { get; set; }
        public Nullable<double> comisionIncendio { get; set; }
        public Nullable<double> comisionTerremoto { get; set; }
        public Nullable<double> otrosGastos { get; set; }
        /// <summary>
        /// indPagoComision and estado_aprobacion are free strings; no allowed values are enforced
        /// in this class.
        /// </summary>
        public string indPagoComision { get; set; }
        public Nullable<double> siPagaSobrePrima { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string estado_aprobacion { get; set; }
    
        public virtual SOL_SEGURO_BROKERS SOL_SEGURO_BROKERS { get; set; }
    }
    
    /// <summary>
    /// Owns both SOL_SEGURO_POLIZAS_BROKERS rows and invoice links in
    /// SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS; estado and pagada are nullable bools, each with
    /// three states.
    /// </summary>
    public class SOL_SEGURO_BROKERS_LIQUIDACIONES
    {
        public SOL_SEGURO_BROKERS_LIQUIDACIONES()
        {
            this.SOL_SEGURO_POLIZAS_BROKERS = new HashSet<SOL_SEGURO_POLIZAS_BROKERS>();
            this.SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS = new HashSet<SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS>();
        }
    
        public long id { get; set; }
        public Nullable<System.DateTime> fechaProceso { get; set; }
        /// <summary>
        /// periodoDesde and periodoHasta are independent nullable dates; nothing here requires the
        /// first to come before the second.
        /// </summary>
        public Nullable<System.DateTime> periodoDesde { get; set; }
        public Nullable<System.DateTime> periodoHasta { get; set; }
        public Nullable<bool> estado { get; set; }
        public Nullable<bool> pagada { get; set; }
        public string USER_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public string USER_MODIFICA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string codigo { get; set; }
        public Nullable<long> sucursal { get; set; }
    
        public virtual ICollection<SOL_SEGURO_POLIZAS_BROKERS> SOL_SEGURO_POLIZAS_BROKERS { get; set; }
        public virtual ICollection<SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS> SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS { get; set; }
    }
    
    /// <summary>
    /// idLiquidacion has the same long type as SOL_SEGURO_BROKERS_LIQUIDACIONES.id, and the Mov_
    /// values sit beside a SOL_CXP_MOV navigation without being tied to it in memory.
    /// </summary>
    public class SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS
    {
        public long idLiquidacion { get; set; }
        public string Mov_Cia { get; set; }
        public Nullable<long> Mov_Suc { get; set; }
        public string Mov_Doc { get; set; }
        public string Mov_TipMov { get; set; }
        public string Mov_Cod { get; set; }
        public string Mov_NumFact { get; set; }
        /// <summary>
        /// Mov_SubTotal is a nullable decimal, so sums of it keep exact base-10 digits, unlike the
        /// double amounts in the broker classes.
        /// </summary>
        public Nullable<decimal> Mov_SubTotal { get; set; }
    
        public virtual SOL_CXP_MOV SOL_CXP_MOV { get; set; }
        public virtual SOL_SEGURO_BROKERS_LIQUIDACIONES SOL_SEGURO_BROKERS_LIQUIDACIONES { get; set; }
    }
    
    /// <summary>
    /// saldo and saldoCont are nullable doubles; in C# a null saldo plus 5 yields null, not 5, so
    /// arithmetic on them needs a default for null.
    /// </summary>
    public class SOL_SEGURO_BROKERS_SALDOS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int broker { get; set; }
        public Nullable<System.DateTime> fechaUltimoSaldo { get; set; }
        public Nullable<double> saldo { get; set; }
        public Nullable<double> saldoCont { get; set; }
    
        public virtual SOL_SEGURO_BROKERS SOL_SEGURO_BROKERS { get; set; }
    }
    
    /// <summary>
    /// Points to one SOL_SEGURO_ENTIDAD; provincia, ciudad and parroquia are nullable ints, while
    /// pais is a string.
    /// </summary>
    public class SOL_SEGURO_DIRECCIONES
    {
        public int codigoEntidad { get; set; }
        public int codigo { get; set; }
        public string tipo { get; set; }
        public Nullable<int> provincia { get; set; }
        public Nullable<int> ciudad { get; set; }
        public Nullable<int> parroquia { get; set; }
        public string callePrincipal { get; set; }
        /// <summary>
        /// numero, telefono, extension and celular are strings, so they can hold leading zeros or
        /// non-digit characters that a numeric type would lose or reject.
        /// </summary>
        public string numero { get; set; }
        public string calleSecundaria { get; set; }
        public string telefono { get; set; }
        public string extension { get; set; }
        public string celular { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string pais { get; set; }
    
        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
    }
}
