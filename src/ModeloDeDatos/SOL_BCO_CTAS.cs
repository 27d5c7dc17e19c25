/*
 * Holds one row that starts with the two leading fields and CTA_COD. It has a nullable CTA_BCO of
 * the same type as SOL_BCO_BANCOS.codigo, a reference to that object, several nullable amounts,
 * dates and flags, and two groups of stamp fields. It collects the SOL_BCOCAJ_MOV and
 * SOL_BCOCAJ_TRANSF rows referencing it.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_BCO_CTAS
    {
        public SOL_BCO_CTAS()
        {
            this.SOL_BCOCAJ_MOV = new HashSet<SOL_BCOCAJ_MOV>();
            this.SOL_BCOCAJ_TRANSF = new HashSet<SOL_BCOCAJ_TRANSF>();
        }
    
        public string CTA_CIA { get; set; }
        public long CTA_SUC { get; set; }
        public string CTA_COD { get; set; }
        public Nullable<System.DateTime> CTA_FEC { get; set; }
        /// <summary>
        /// Because this is nullable, a row can have no CTA_BCO value. The SOL_BCO_BANCOS reference
        /// can then be null, so code that follows it must check first.
        /// </summary>
        public Nullable<long> CTA_BCO { get; set; }
        public string CTA_CTA { get; set; }
        /// <summary>
        /// CTA_SALINI, CTA_MTOSOB and CTA_SALACT are stored separately, and the class derives none
        /// of them from the others. Keeping them consistent falls to whatever code updates them.
        /// </summary>
        public Nullable<double> CTA_SALINI { get; set; }
        public Nullable<double> CTA_MTOSOB { get; set; }
        public Nullable<double> CTA_SALACT { get; set; }
        public Nullable<double> CTA_MTOMAXDEP { get; set; }
        public Nullable<bool> CTA_BLOQ { get; set; }
        public string CTA_CODFIMP { get; set; }
        public Nullable<bool> CTA_MOV { get; set; }
        public string CTA_NOMBRE_REPORTE_CHEQUE { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<bool> CTA_FLUJO { get; set; }
        public Nullable<System.DateTime> CTA_FCHA_MTOSOB { get; set; }
        public Nullable<double> CTA_MTOCDRE { get; set; }
        public Nullable<System.DateTime> CTA_FCHA_LNEACRED { get; set; }
        public Nullable<System.DateTime> CTA_FCHA_CONCI_PAR { get; set; }
        public Nullable<System.DateTime> CTA_FCHA_CONCI_DEF { get; set; }
    
        public virtual ICollection<SOL_BCOCAJ_MOV> SOL_BCOCAJ_MOV { get; set; }
        public virtual ICollection<SOL_BCOCAJ_TRANSF> SOL_BCOCAJ_TRANSF { get; set; }
        public virtual SOL_BCO_BANCOS SOL_BCO_BANCOS { get; set; }
    }
}
