/*
 * Holds one record of identifying values, dates, decimal totals and text. It is linked to a
 * SOL_BCO_DOC, a SOL_CXP_TMOV and an ATS_TABLA_05_SUSTENTO_COMPROBANTE, and owns a collection of
 * SOL_CXP_RETENCION objects that starts empty. Its four totals are non-nullable decimals that read
 * 0 until set, so a zero total cannot be told apart from one never assigned.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_CXP_FACTURA
    {
        public SOL_CXP_FACTURA()
        {
            // An empty HashSet lets callers add SOL_CXP_RETENCION objects without a null check,
            // though the public setter can still replace it.
            this.SOL_CXP_RETENCION = new HashSet<SOL_CXP_RETENCION>();
        }
    
        public int codigoEntidad { get; set; }
        public string numFactura { get; set; }
        public string tipoDocumento { get; set; }
        public int consecutivo { get; set; }
        /// <summary>
        /// sucursal is a nullable long, unlike the non-nullable MOV_Suc of SOL_CXP_MOV, so copying
        /// into MOV_Suc needs .Value or a default when it is null.
        /// </summary>
        public Nullable<long> sucursal { get; set; }
        public string ciaId { get; set; }
        public string numAutorizacion { get; set; }
        public Nullable<System.DateTime> caduca { get; set; }
        public string tipoMovimiento { get; set; }
        public Nullable<System.DateTime> fechaEmision { get; set; }
        public Nullable<System.DateTime> fechaRecepcion { get; set; }
        public Nullable<System.DateTime> fechaVencimiento { get; set; }
        public Nullable<System.DateTime> fechaDigitacion { get; set; }
        public decimal totalExcento { get; set; }
        public decimal totalGravado { get; set; }
        public decimal impuestos { get; set; }
        public decimal totalRetencion { get; set; }
        public string observaciones { get; set; }
        public string codigoAsiento { get; set; }
        public string codigoAsientoAnulado { get; set; }
        public string numFacturaNC { get; set; }
        public string numAutorizacionNC { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public string CodigoSustentoTributario { get; set; }
        /// <summary>
        /// porcentajeIva is stored apart from impuestos, and nothing here derives one from the
        /// other or from totalGravado.
        /// </summary>
        public Nullable<decimal> porcentajeIva { get; set; }
        public string formaPago { get; set; }
    
        public virtual SOL_BCO_DOC SOL_BCO_DOC { get; set; }
        public virtual SOL_CXP_TMOV SOL_CXP_TMOV { get; set; }
        public virtual ATS_TABLA_05_SUSTENTO_COMPROBANTE ATS_TABLA_05_SUSTENTO_COMPROBANTE { get; set; }
        public virtual ICollection<SOL_CXP_RETENCION> SOL_CXP_RETENCION { get; set; }
    }
}
