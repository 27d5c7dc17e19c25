/*
 * Holds one row led by a string, a long, a code string and the int CXA_ANOFIS, followed by
 * descriptive strings, two level fields, flags and stamp fields. It collects the SOL_CON_MOV rows
 * that reference it in a set the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_CON_CXA
    {
        public SOL_CON_CXA()
        {
            this.SOL_CON_MOV = new HashSet<SOL_CON_MOV>();
        }
    
        public string CXA_CODCIA { get; set; }
        public long CXA_SUC { get; set; }
        public string CXA_CODIGO { get; set; }
        public int CXA_ANOFIS { get; set; }
        public string CXA_CODALT { get; set; }
        public string CXA_DES { get; set; }
        public string CXA_DESALT { get; set; }
        public string CXA_TIPO { get; set; }
        /// <summary>
        /// CXA_NIVEL is a string while CXA_NUMNIVEL is an int, and nothing in the class keeps the
        /// two in step.
        /// </summary>
        public string CXA_NIVEL { get; set; }
        public int CXA_NUMNIVEL { get; set; }
        public string CXA_CODMON { get; set; }
        public string CXA_HIST { get; set; }
        /// <summary>
        /// CXA_CODCTAMADRE is a plain string with no navigation property, so reaching the row it
        /// names needs a separate lookup.
        /// </summary>
        public string CXA_CODCTAMADRE { get; set; }
        public Nullable<bool> CXA_LIBRE { get; set; }
        public string CXA_CODALTERNO { get; set; }
        public Nullable<bool> CXA_MANEJAGAS { get; set; }
        public string CXA_CODCTAINGDC { get; set; }
        public string CXA_CODCTAGASDC { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_CON_MOV> SOL_CON_MOV { get; set; }
    }
}
