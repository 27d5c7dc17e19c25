/*
 * Holds one row tied to a policy by the five identifying fields and a SOL_SEGURO_POLIZAS
 * reference. The row has its own long id, a factor, a date range, suma_asegurada, the prima_
 * amounts, and asiento codes with dates for the policy, reaseguro and broker. Nothing here derives
 * one value from another.
 */
namespace ModeloDeDatos
{
    using System;
    
    public class SOL_SEGURO_POLIZAS_ANTICIPADAS
    {
        public long id { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        /// <summary>
        /// factor is nullable and is not applied to any amount in this class; the prima_ fields
        /// keep whatever is set.
        /// </summary>
        public Nullable<double> factor { get; set; }
        public Nullable<System.DateTime> vigencia_desde { get; set; }
        public Nullable<System.DateTime> vigencia_hasta { get; set; }
        public Nullable<double> suma_asegurada { get; set; }
        public Nullable<double> prima_neta { get; set; }
        public Nullable<double> prima_incendio { get; set; }
        public Nullable<double> prima_terremoto { get; set; }
        public string asiento_poliza { get; set; }
        public string asiento_reaseguro { get; set; }
        public Nullable<System.DateTime> fecha_asiento_poliza { get; set; }
        public Nullable<System.DateTime> fecha_asiento_reaseguro { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        /// <summary>
        /// incidencia is a string here but Nullable&lt;int&gt; on
        /// SOL_SEGURO_POLIZAS_ANTICIPADAS_UNIFICADAS, so copying it across needs a conversion that
        /// non-numeric text can't pass.
        /// </summary>
        public string incidencia { get; set; }
        public string asiento_broker { get; set; }
        public Nullable<System.DateTime> fecha_asiento_broker { get; set; }
        public string observaciones { get; set; }
        public string grupo { get; set; }
    
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
}
