/*
 * Has the same policy and broker fields as SOL_SEGURO_POLIZAS_BROKERS. It lacks the liquidation
 * and release dates, the liquidation link and the modification stamps, and adds comision_origen.
 * Values are stored as set, with nothing computed.
 */
namespace ModeloDeDatos
{
    using System;
    
    public class SOL_SEGURO_POLIZAS_BROKERS_AJUSTES
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int broker { get; set; }
        public int codigo { get; set; }
        public Nullable<double> comision1 { get; set; }
        public Nullable<double> tasa1 { get; set; }
        public Nullable<double> comision2 { get; set; }
        public Nullable<double> tasa2 { get; set; }
        public Nullable<double> porcentajePrima { get; set; }
        public Nullable<double> saldoMinimo { get; set; }
        public string codigo_asiento { get; set; }
        public string estado { get; set; }
        public Nullable<int> agente { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<int> noCuota { get; set; }
        public Nullable<double> porcentajeTasa1 { get; set; }
        public Nullable<double> porcentajeTasa2 { get; set; }
        /// <summary>
        /// comision_origen is a non-nullable int, so a new instance reads 0 until it is set.
        /// </summary>
        public int comision_origen { get; set; }
    
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
}
