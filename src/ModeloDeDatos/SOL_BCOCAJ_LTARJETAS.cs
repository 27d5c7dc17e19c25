/*
 * Holds one entry with an int IND, a name, a nullable BCO number and a CUENTA string. It gathers
 * the SOL_BCOCAJ_TCR lines that reference it in a collection the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_BCOCAJ_LTARJETAS
    {
        public SOL_BCOCAJ_LTARJETAS()
        {
            this.SOL_BCOCAJ_TCR = new HashSet<SOL_BCOCAJ_TCR>();
        }
    
        public int IND { get; set; }
        public string NOMBRE { get; set; }
        public Nullable<int> BCO { get; set; }
        public string CUENTA { get; set; }
    
        public virtual ICollection<SOL_BCOCAJ_TCR> SOL_BCOCAJ_TCR { get; set; }
    }
}
