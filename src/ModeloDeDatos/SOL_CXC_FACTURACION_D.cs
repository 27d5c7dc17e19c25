/*
 * Carries one line record whose CXCD_ properties match several CXC_ properties of
 * SOL_CXC_FACTURACION by name, though the class holds no reference to that type.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXC_FACTURACION_D
    {
        public string CXCD_Empresa { get; set; }
        public long CXCD_Sucursal { get; set; }
        public string CXCD_Documento { get; set; }
        public string CXCD_NumeroFactura { get; set; }
        public int CXCD_Sec { get; set; }
        public string CXCD_Movimiento { get; set; }
        public int CXCD_Cliente { get; set; }
        public string CXCD_Concepto { get; set; }
        public Nullable<System.DateTime> CXCD_Fecha { get; set; }
        public Nullable<double> CXCD_Valor { get; set; }
        /// <summary>
        /// CXCD_Excento is a nullable bool here, whereas SOL_CXC_FACTURACION.CXC_Excento is a
        /// nullable double.
        /// </summary>
        public Nullable<bool> CXCD_Excento { get; set; }
        /// <summary>
        /// This group lists HOST before USER, unlike the other classes, but declaration order has
        /// no effect on how the properties are read or set.
        /// </summary>
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string CXCD_ANULADO { get; set; }
        public Nullable<int> CXCD_CodigoIva { get; set; }
    }
}
