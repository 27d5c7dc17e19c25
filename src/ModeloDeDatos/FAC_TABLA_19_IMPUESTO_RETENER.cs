/*
 * Maps a catalog row of taxes to withhold with a nullable integer code.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class FAC_TABLA_19_IMPUESTO_RETENER
    {
        public int id { get; set; }
        public Nullable<int> codigo { get; set; }
        public string impuestoRetener { get; set; }
    }
}
