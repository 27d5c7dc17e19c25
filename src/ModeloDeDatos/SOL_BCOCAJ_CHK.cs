/*
 * Holds one line whose first four fields repeat the four leading fields of SOL_BCOCAJ_MOV. CHK_BCO
 * is a non-nullable long, the same type as SOL_BCO_BANCOS.codigo, and the class references both
 * objects.
 */
using System;

namespace ModeloDeDatos
{
    public class SOL_BCOCAJ_CHK
    {
        public string CHK_CIA { get; set; }
        public long CHK_SUC { get; set; }
        public string CHK_DOC { get; set; }
        public string CHK_COD { get; set; }
        public long CHK_BCO { get; set; }
        public string CHK_CTA { get; set; }
        public string CHK_NUMCHEQ { get; set; }
        public Nullable<System.DateTime> CHK_FEC { get; set; }
        public Nullable<System.DateTime> CHK_FECVIG { get; set; }
        /// <summary>
        /// This value is a nullable double, so a missing amount stays null rather than 0 and must
        /// be handled before summing.
        /// </summary>
        public Nullable<double> CHK_MTO { get; set; }
        public Nullable<bool> CHK_DEPOS { get; set; }
        public Nullable<bool> CHK_POSFEC { get; set; }
        public string CHK_NUMDEP { get; set; }
        public string CHK_CTADEP { get; set; }
    
        public virtual SOL_BCOCAJ_MOV SOL_BCOCAJ_MOV { get; set; }
        public virtual SOL_BCO_BANCOS SOL_BCO_BANCOS { get; set; }
    }
}
