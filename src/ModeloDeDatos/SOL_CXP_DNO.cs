/*
 * Holds one row with FNT and DST property groups, nullable double amounts, a nullable date and BCO
 * and BCOCTA values, linked to two SOL_CXP_MOV objects named recibo and pago.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXP_DNO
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
        public Nullable<System.DateTime> FECHA { get; set; }
        public Nullable<int> BCO { get; set; }
        public string BCOCTA { get; set; }
    
        /// <summary>
        /// Unlike SOL_CXC_DNO, this class has no SOL_BCO_DOC reference and uses singular names, and
        /// SOL_CXP_MOV uses the same names for its collections.
        /// </summary>
        public virtual SOL_CXP_MOV recibo { get; set; }
        public virtual SOL_CXP_MOV pago { get; set; }
    }
}
