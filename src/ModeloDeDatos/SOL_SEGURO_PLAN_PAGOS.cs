/*
 * Holds one plan header of a policy, with its own long id, the policy key fields, prima_neta and
 * total_contado, forma and tipo, start date, frecuencia, diasPrimerPago, numeroPagos, cuota
 * inicial and financing rates and amounts, a total and audit stamps.
 * SOL_SEGURO_PLAN_PAGOS_DETALLES rows refer to it by id through planDePagosId, with no navigation
 * property between them.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_PLAN_PAGOS
    {
        public long id { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public double prima_neta { get; set; }
        public double total_contado { get; set; }
        public string forma { get; set; }
        public string tipo { get; set; }
        /// <summary>
        /// fechaInicial is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        public System.DateTime fechaInicial { get; set; }
        public short frecuencia { get; set; }
        public int diasPrimerPago { get; set; }
        public int numeroPagos { get; set; }
        public double tasaCuotaInicial { get; set; }
        public double cuotaInicial { get; set; }
        public double tasaFinanciamiento { get; set; }
        public double financiamiento { get; set; }
        public double total { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
}
