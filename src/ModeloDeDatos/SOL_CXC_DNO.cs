/*
 * Holds one row with FNT and DST groups of properties and three nullable double amounts, linked to
 * one SOL_BCO_DOC and two SOL_CXC_MOV objects.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXC_DNO
    {
        public string CIA { get; set; }
        public long SUC { get; set; }
        public string DOCFNT { get; set; }
        public string CODIGOFNT { get; set; }
        public string TMOVFNT { get; set; }
        public long SUCDST { get; set; }
        public string DOCDST { get; set; }
        public string CODIGODST { get; set; }
        public string TMOVDST { get; set; }
        public Nullable<double> SALDANT { get; set; }
        public Nullable<double> MONTO { get; set; }
        public Nullable<double> MONTOPRIN { get; set; }
        public Nullable<double> MONTOINTMOR { get; set; }
    
        public virtual SOL_BCO_DOC SOL_BCO_DOC { get; set; }
        /// <summary>
        /// recibos and pagos are both single SOL_CXC_MOV references, not collections, while
        /// SOL_CXC_MOV uses the same two names for its SOL_CXC_DNO collections.
        /// </summary>
        public virtual SOL_CXC_MOV recibos { get; set; }
        public virtual SOL_CXC_MOV pagos { get; set; }
    }
}
