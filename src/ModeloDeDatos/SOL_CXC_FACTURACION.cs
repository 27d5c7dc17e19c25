/*
 * Holds one record of amounts, text, dates and two binary payloads, with a virtual reference to a
 * SOL_SEGURO_ENTIDAD. The amounts are nullable doubles, so sums over them must handle null, for
 * example with ?? 0, and accept binary floating-point rounding. CXC_Sucursal, CXC_Cliente and id
 * are the only non-nullable value properties, and they read 0 until set.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXC_FACTURACION
    {
        public string CXC_Empresa { get; set; }
        public long CXC_Sucursal { get; set; }
        public string CXC_Documento { get; set; }
        public string CXC_NumeroFactura { get; set; }
        public int CXC_Cliente { get; set; }
        public string CXC_Movimiento { get; set; }
        public Nullable<double> CXC_Excento { get; set; }
        public Nullable<double> CXC_Gravado { get; set; }
        public Nullable<double> CXC_Subtotal { get; set; }
        public Nullable<double> CXC_Impuesto { get; set; }
        /// <summary>
        /// CXC_Monto and CXC_Saldo are stored on their own, and nothing here keeps them consistent
        /// with CXC_Subtotal and CXC_Impuesto.
        /// </summary>
        public Nullable<double> CXC_Monto { get; set; }
        public Nullable<double> CXC_Saldo { get; set; }
        public string CXC_Comentario { get; set; }
        public Nullable<System.DateTime> CXC_FechaEmision { get; set; }
        public string CXC_Asiento { get; set; }
        public string CXC_AsientoAnulado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string CXC_FacturaNDyNC { get; set; }
        public string CXC_DOCUMENTONDyNC { get; set; }
        public string TX_CLAVEACCESO { get; set; }
        public string TX_XMLGENERADO { get; set; }
        public string TX_AUTORIZADOSRI { get; set; }
        public string CN_AUTORIZADOSRI { get; set; }
        public Nullable<System.DateTime> FX_AUTORIZADOSRI { get; set; }
        public string TX_ERRORSRI { get; set; }
        public string TX_ERRORSISTEMA { get; set; }
        /// <summary>
        /// BN_XML and BN_RIDE store the array reference they are given, so changing that array
        /// afterwards changes what the object holds.
        /// </summary>
        public byte[] BN_XML { get; set; }
        public byte[] BN_RIDE { get; set; }
        public string ESTADOMAIL { get; set; }
        public long id { get; set; }
    
        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
    }
}
