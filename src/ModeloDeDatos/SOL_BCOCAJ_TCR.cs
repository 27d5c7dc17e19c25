/*
 * Holds one line whose first four fields repeat those of SOL_BCOCAJ_MOV, plus a non-nullable
 * TCR_IND. It references that row and a SOL_BCOCAJ_LTARJETAS entry, whose int IND matches the type
 * of the nullable TCR_EMISOR.
 */
using System;

namespace ModeloDeDatos
{
    public class SOL_BCOCAJ_TCR
    {
        public string TCR_CIA { get; set; }
        public long TCR_SUC { get; set; }
        public string TCR_DOC { get; set; }
        public string TCR_COD { get; set; }
        public int TCR_IND { get; set; }
        public Nullable<int> TCR_EMISOR { get; set; }
        public string TCR_TARJETABIENTE { get; set; }
        public string TCR_TIPOTARJETA { get; set; }
        public string TCR_CODVERIFICACION { get; set; }
        public string TCR_NUMEROTARJETA { get; set; }
        public string TCR_NUMEROAUTORIZACION { get; set; }
        public Nullable<double> TCR_VALOR { get; set; }
        public Nullable<System.DateTime> TCR_FECHAEXPIRACION { get; set; }
        /// <summary>
        /// This is a three-state flag: null is distinct from false, and a test written as == true
        /// treats null the same as false.
        /// </summary>
        public Nullable<bool> TCR_PAGADO { get; set; }
        public Nullable<int> TCR_BCO_PAGADOR { get; set; }
    
        public virtual SOL_BCOCAJ_MOV SOL_BCOCAJ_MOV { get; set; }
        public virtual SOL_BCOCAJ_LTARJETAS SOL_BCOCAJ_LTARJETAS { get; set; }
    }
}
