/*
 * Holds one header row with code and description strings, a non-nullable date, flags,
 * cross-reference strings, two double totals and stamp fields. It collects the SOL_CON_MOV rows
 * attached to it in a set the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_CON_ASI
    {
        public SOL_CON_ASI()
        {
            this.SOL_CON_MOV = new HashSet<SOL_CON_MOV>();
        }
    
        public string ASI_CIA { get; set; }
        /// <summary>
        /// The property is spelled ASi_SUC with a lower-case i, unlike its siblings. C# names are
        /// case-sensitive, so code must use this exact spelling.
        /// </summary>
        public long ASi_SUC { get; set; }
        public string ASI_COD { get; set; }
        public string ASI_DES { get; set; }
        public string ASI_CODAUX { get; set; }
        public System.DateTime ASI_FECHA { get; set; }
        public string ASI_CODTASI { get; set; }
        public string ASI_HECPOR { get; set; }
        /// <summary>
        /// ASI_NULO, ASI_APLICADO and ASI_AUTOMAGEN are non-nullable, so they read false on a new
        /// instance until set.
        /// </summary>
        public bool ASI_NULO { get; set; }
        public bool ASI_APLICADO { get; set; }
        public Nullable<System.DateTime> ASI_FECNUL { get; set; }
        public string ASI_CODMEANULA { get; set; }
        public string ASI_CODYOANULO { get; set; }
        public bool ASI_AUTOMAGEN { get; set; }
        public Nullable<long> ASI_CODSISGEN { get; set; }
        public string ASI_DOCSISGEN { get; set; }
        /// <summary>
        /// ASI_TOTDEB and ASI_TOTCRE are plain doubles that nothing here recomputes from
        /// SOL_CON_MOV, so they match those lines only if the saving code sets them. Comparing them
        /// for exact equality can fail on rounding, since 0.1 + 0.2 != 0.3 in double.
        /// </summary>
        public double ASI_TOTDEB { get; set; }
        public double ASI_TOTCRE { get; set; }
        public string ASI_TIPO { get; set; }
        public string ASI_REFLEJO { get; set; }
        public string ASI_INSERTA { get; set; }
        public string ASI_MODIFICA { get; set; }
        public string ASI_ANULA { get; set; }
        public Nullable<System.DateTime> ASI_FECHAREGISTRO { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string USER_CONTABILIZA { get; set; }
        public Nullable<System.DateTime> DATE_CONTABILIZA { get; set; }
    
        public virtual ICollection<SOL_CON_MOV> SOL_CON_MOV { get; set; }
    }
}
