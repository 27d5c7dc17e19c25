/*
 * Extends the Entity Framework context with two stored-procedure wrappers and a constructor that
 * chooses the connection string by name. Each wrapper turns its arguments into ObjectParameter
 * values, sending a typed null when an argument is null, then runs the matching function import
 * through the underlying ObjectContext.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace ModeloDeDatos
{
    public partial class scEntities : DbContext
    {
        /// <summary>
        /// The ObjectResult streams rows as it is enumerated and can be enumerated only once, so
        /// callers needing several passes must copy it to a list first.
        /// </summary>
        public virtual ObjectResult<SOL_SEGURO_POLIZAS_IMP_NC_Result> SOL_SEGURO_POLIZAS_IMP_NC(string ciaId, Nullable<int> sucursal, Nullable<int> ramo, Nullable<int> poliza, string anexo)
        {
            // A null argument becomes a parameter that carries only its CLR type, so the procedure
            // still receives a typed parameter whose value is null.
            var ciaIdParameter = ciaId != null ?
                new ObjectParameter("ciaId", ciaId) :
                new ObjectParameter("ciaId", typeof(string));
    
            var sucursalParameter = sucursal.HasValue ?
                new ObjectParameter("sucursal", sucursal) :
                new ObjectParameter("sucursal", typeof(int));
    
            var ramoParameter = ramo.HasValue ?
                new ObjectParameter("ramo", ramo) :
                new ObjectParameter("ramo", typeof(int));
    
            var polizaParameter = poliza.HasValue ?
                new ObjectParameter("poliza", poliza) :
                new ObjectParameter("poliza", typeof(int));
    
            var anexoParameter = anexo != null ?
                new ObjectParameter("anexo", anexo) :
                new ObjectParameter("anexo", typeof(string));
    
            // The function name and parameter names must match the function import in the model,
            // or the call fails when executed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SOL_SEGURO_POLIZAS_IMP_NC_Result>("SOL_SEGURO_POLIZAS_IMP_NC", ciaIdParameter, sucursalParameter, ramoParameter, polizaParameter, anexoParameter);
        }
    
        /// <summary>
        /// Each result row is a single string value rather than a complex result type.
        /// </summary>
        public virtual ObjectResult<string> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_SINIESTRO(string num_reclamo, Nullable<int> orden_pago, string codigo_poliza)
        {
            var num_reclamoParameter = num_reclamo != null ?
                new ObjectParameter("num_reclamo", num_reclamo) :
                new ObjectParameter("num_reclamo", typeof(string));
    
            var orden_pagoParameter = orden_pago.HasValue ?
                new ObjectParameter("orden_pago", orden_pago) :
                new ObjectParameter("orden_pago", typeof(int));
    
            var codigo_polizaParameter = codigo_poliza != null ?
                new ObjectParameter("codigo_poliza", codigo_poliza) :
                new ObjectParameter("codigo_poliza", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_SINIESTRO", num_reclamoParameter, orden_pagoParameter, codigo_polizaParameter);
        }

        /// <summary>
        /// The key is treated as a connection-string name in the application configuration: key
        /// "OtraBase" becomes "name=OtraBase", and a missing entry makes Entity Framework throw
        /// when the context is first used.
        /// </summary>
        public scEntities(string key)
            : base("name=" + key)
        {
        }
    
    }
}
