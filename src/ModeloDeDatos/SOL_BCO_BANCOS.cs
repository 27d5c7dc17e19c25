/*
 * Holds one row led by a long codigo, with description and code strings, entry and change stamps,
 * a flag and three more strings. It collects the SOL_BCO_CTAS and SOL_BCOCAJ_CHK objects that
 * reference it, and both collections start empty.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_BCO_BANCOS
    {
        public SOL_BCO_BANCOS()
        {
            this.SOL_BCO_CTAS = new HashSet<SOL_BCO_CTAS>();
            this.SOL_BCOCAJ_CHK = new HashSet<SOL_BCOCAJ_CHK>();
        }
    
        public long codigo { get; set; }
        public string descripcion { get; set; }
        public string registro { get; set; }
        public string codbanco { get; set; }
        /// <summary>
        /// fechaingreso and estado are not nullable, so a fresh instance holds DateTime.MinValue
        /// and false until they are set, unlike the nullable fechamodificacion.
        /// </summary>
        public System.DateTime fechaingreso { get; set; }
        public string usuarioingreso { get; set; }
        public Nullable<System.DateTime> fechamodificacion { get; set; }
        public string usuariomodificacion { get; set; }
        public bool estado { get; set; }
        public string procArchivo { get; set; }
        public string formatoCta { get; set; }
        public string grupo { get; set; }
    
        public virtual ICollection<SOL_BCO_CTAS> SOL_BCO_CTAS { get; set; }
        public virtual ICollection<SOL_BCOCAJ_CHK> SOL_BCOCAJ_CHK { get; set; }
    }
}
