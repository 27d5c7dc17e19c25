/*
 * Holds one row pairing the two leading fields with a document code, two string values and a
 * nullable flag. It points to its SOL_BCO_DOC and collects the SOL_BCOCAJ_MOV and SOL_CXC_MOV rows
 * referencing it.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_BCO_CONSECUTIVOS
    {
        public SOL_BCO_CONSECUTIVOS()
        {
            this.SOL_BCOCAJ_MOV = new HashSet<SOL_BCOCAJ_MOV>();
            this.SOL_CXC_MOV = new HashSet<SOL_CXC_MOV>();
        }
    
        public string CON_CIA { get; set; }
        public long CON_SUC { get; set; }
        public string CON_CODDOC { get; set; }
        /// <summary>
        /// CON_CONSE and CON_CONSEMAX are strings, so comparing them orders text rather than
        /// numbers. For example, an ordinal comparison puts "9" after "10".
        /// </summary>
        public string CON_CONSE { get; set; }
        public string CON_CONSEMAX { get; set; }
        public Nullable<bool> CON_ACTIVO { get; set; }
    
        public virtual SOL_BCO_DOC SOL_BCO_DOC { get; set; }
        public virtual ICollection<SOL_BCOCAJ_MOV> SOL_BCOCAJ_MOV { get; set; }
        public virtual ICollection<SOL_CXC_MOV> SOL_CXC_MOV { get; set; }
    }
}
