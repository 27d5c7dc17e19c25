/*
 * Maps a catalog row of VAT withholding rates with a nullable code and percentage and payable and
 * receivable accounts.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class FAC_TABLA_20_RETENCION_IVA
    {
        public int id { get; set; }
        public Nullable<int> codigo { get; set; }
        public Nullable<decimal> porcentajeIva { get; set; }
        public string cuentaCxp { get; set; }
        public string cuentaCxc { get; set; }
    }
}
