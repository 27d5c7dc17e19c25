/*
 * Maps a catalog row of VAT rates with a nullable code and percentage, a detail text and an
 * accounting account.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class FAC_TABLA_17_TARIFA_IVA
    {
        public int id { get; set; }
        public Nullable<int> codigo { get; set; }
        public Nullable<decimal> porcentajeIva { get; set; }
        public string detalle { get; set; }
        public string cuenta_contable { get; set; }
    }
}
