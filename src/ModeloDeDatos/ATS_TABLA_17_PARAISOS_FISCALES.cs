/*
 * Maps a catalog row of tax havens with their country and an optional start date.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class ATS_TABLA_17_PARAISOS_FISCALES
    {
        public int id { get; set; }
        public string paraisoFiscal { get; set; }
        /// <summary>
        /// codigo and codigoPais are nullable integers, so an absent code reads as null, not zero.
        /// </summary>
        public Nullable<int> codigo { get; set; }
        public string pais { get; set; }
        public Nullable<int> codigoPais { get; set; }
        public Nullable<System.DateTime> fechaInicio { get; set; }
    }
}
