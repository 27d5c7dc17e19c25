/*
 * Holds one record of identifying values, dates, a decimal total, text and two binary payloads. It
 * is linked back to a SOL_CXP_FACTURA and owns collections of SOL_CXP_RETENCION_ADICIONAL and
 * SOL_CXP_RETENCION_DETALLE objects, both started empty by the constructor. totalRetencion is
 * stored on its own, and nothing here sums it from the valorRetenido of the detail rows.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_CXP_RETENCION
    {
        public SOL_CXP_RETENCION()
        {
            this.SOL_CXP_RETENCION_ADICIONAL = new HashSet<SOL_CXP_RETENCION_ADICIONAL>();
            this.SOL_CXP_RETENCION_DETALLE = new HashSet<SOL_CXP_RETENCION_DETALLE>();
        }
    
        public int idRetencion { get; set; }
        public string documento { get; set; }
        public int codigoProveedor { get; set; }
        public string numFactura { get; set; }
        public int consecutivo { get; set; }
        public string serie { get; set; }
        public string numAutorizacion { get; set; }
        public Nullable<System.DateTime> caduca { get; set; }
        public Nullable<decimal> totalRetencion { get; set; }
        /// <summary>
        /// fechaEmision is the only non-nullable date in this class and reads DateTime.MinValue
        /// until set.
        /// </summary>
        public System.DateTime fechaEmision { get; set; }
        public Nullable<bool> impreso { get; set; }
        public Nullable<System.DateTime> fechaAnulacion { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string TX_CLAVEACCESO { get; set; }
        public string TX_XMLGENERADO { get; set; }
        public string TX_AUTORIZADOSRI { get; set; }
        public string CN_AUTORIZADOSRI { get; set; }
        public Nullable<System.DateTime> FX_AUTORIZADOSRI { get; set; }
        public string TX_ERRORSRI { get; set; }
        public string TX_ERRORSISTEMA { get; set; }
        /// <summary>
        /// BN_XML and BN_RIDE keep the array reference they are given, so later writes to that
        /// array show through this object.
        /// </summary>
        public byte[] BN_XML { get; set; }
        public byte[] BN_RIDE { get; set; }
        public string ESTADOMAIL { get; set; }
        public string serie2 { get; set; }
        /// <summary>
        /// AMBIENTE and FACT_ELECT are nullable, so null is a state distinct from 0 or false.
        /// </summary>
        public Nullable<int> AMBIENTE { get; set; }
        public Nullable<bool> FACT_ELECT { get; set; }
        public string retencion_broker { get; set; }
    
        public virtual SOL_CXP_FACTURA SOL_CXP_FACTURA { get; set; }
        public virtual ICollection<SOL_CXP_RETENCION_ADICIONAL> SOL_CXP_RETENCION_ADICIONAL { get; set; }
        public virtual ICollection<SOL_CXP_RETENCION_DETALLE> SOL_CXP_RETENCION_DETALLE { get; set; }
    }
}
