/*
 * Maps a catalog row of taxes with a nullable integer code.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class FAC_TABLA_16_IMPUESTOS
    {
        public int id { get; set; }
        public Nullable<int> codigo { get; set; }
        public string impuesto { get; set; }
    }
}
