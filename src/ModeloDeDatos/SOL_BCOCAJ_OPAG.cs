/*
 * Holds one line whose first four fields repeat those of SOL_BCOCAJ_MOV, followed by a
 * non-nullable OPAG_IND. Its nullable int OPAG_TOTR has the same type as
 * SOL_BCOCAJ_TOTROS.TOTR_COD, and the class references both objects.
 */
using System;

namespace ModeloDeDatos
{
    public class SOL_BCOCAJ_OPAG
    {
        public string OPAG_CIA { get; set; }
        public long OPAG_SUC { get; set; }
        public string OPAG_DOC { get; set; }
        public string OPAG_COD { get; set; }
        public int OPAG_IND { get; set; }
        public Nullable<int> OPAG_TOTR { get; set; }
        public Nullable<double> OPAG_VALOR { get; set; }
        public string OPAG_DESCRIPCION { get; set; }
    
        public virtual SOL_BCOCAJ_MOV SOL_BCOCAJ_MOV { get; set; }
        public virtual SOL_BCOCAJ_TOTROS SOL_BCOCAJ_TOTROS { get; set; }
    }
}
