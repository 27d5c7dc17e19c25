/*
 * Carries most of the policy-linked fields of SOL_SEGURO_POLIZAS_ANTICIPADAS, but without
 * suma_asegurada, the asiento fields or modification stamps. A row records who inserted it but not
 * who changed it.
 */
namespace ModeloDeDatos
{
    using System;
    
    public class SOL_SEGURO_POLIZAS_ANTICIPADAS_UNIFICADAS
    {
        /// <summary>
        /// id is int here but long on SOL_SEGURO_POLIZAS_ANTICIPADAS, so an id above int.MaxValue
        /// there can't be carried over unchanged.
        /// </summary>
        public int id { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public Nullable<int> incidencia { get; set; }
        public Nullable<double> factor { get; set; }
        public Nullable<System.DateTime> vigencia_desde { get; set; }
        public Nullable<System.DateTime> vigencia_hasta { get; set; }
        public Nullable<double> prima_neta { get; set; }
        public Nullable<double> prima_incendio { get; set; }
        public Nullable<double> prima_terremoto { get; set; }
        public string observaciones { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
    
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
}
