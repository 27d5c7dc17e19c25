/*
 * Holds one line whose first four fields repeat those of SOL_BCOCAJ_MOV, with TRANSF_INDICE as a
 * non-nullable int after them. It references that row and a SOL_BCO_CTAS object, and its value and
 * date may each be null.
 */
using System;

namespace ModeloDeDatos
{
    public class SOL_BCOCAJ_TRANSF
    {
        public string TRANSF_CIA { get; set; }
        public long TRANSF_SUC { get; set; }
        public string TRANSF_DOC { get; set; }
        public string TRANSF_COD { get; set; }
        public int TRANSF_INDICE { get; set; }
        public string TRANSF_CUENTA { get; set; }
        public Nullable<double> TRANSF_VALOR { get; set; }
        public string TRANSF_TIPO { get; set; }
        public string TRANSF_NUMERO { get; set; }
        public Nullable<System.DateTime> TRANSF_FECHA { get; set; }
    
        public virtual SOL_BCO_CTAS SOL_BCO_CTAS { get; set; }
        public virtual SOL_BCOCAJ_MOV SOL_BCOCAJ_MOV { get; set; }
    }
}
