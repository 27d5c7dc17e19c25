/*
 * Defines one entry with a non-nullable int TOTR_COD after the two leading fields, plus
 * description strings and a TOTR_CTA string. It collects the SOL_BCOCAJ_OPAG lines referencing it
 * in a set the constructor starts empty.
 */
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_BCOCAJ_TOTROS
    {
        public SOL_BCOCAJ_TOTROS()
        {
            this.SOL_BCOCAJ_OPAG = new HashSet<SOL_BCOCAJ_OPAG>();
        }
    
        public string TOTR_CIA { get; set; }
        public long TOTR_SUC { get; set; }
        public int TOTR_COD { get; set; }
        public string TOTR_DESCCORT { get; set; }
        public string TOTR_DESCRIPCION { get; set; }
        public string TOTR_CTA { get; set; }
    
        public virtual ICollection<SOL_BCOCAJ_OPAG> SOL_BCOCAJ_OPAG { get; set; }
    }
}
