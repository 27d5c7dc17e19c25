/*
 * Represents one header row whose four leading fields reappear at the start of the SOL_BCOCAJ_CHK,
 * SOL_BCOCAJ_OPAG, SOL_BCOCAJ_TCR and SOL_BCOCAJ_TRANSF classes, and it collects those four kinds
 * of lines. It also points to a SOL_BCO_CONSECUTIVOS, a SOL_SEGURO_ENTIDAD and a SOL_BCO_CTAS
 * object. The many nullable amount fields are independent properties. Nothing in the class adds
 * them up or checks them against MOV_TOTAL, so they agree only as far as the code that sets them
 * makes them agree.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_BCOCAJ_MOV
    {
        /// <summary>
        /// All four child collections start as empty HashSets. A new instance can take lines at
        /// once, and enumerating any of them never meets null unless a caller replaces the set.
        /// </summary>
        public SOL_BCOCAJ_MOV()
        {
            this.SOL_BCOCAJ_CHK = new HashSet<SOL_BCOCAJ_CHK>();
            this.SOL_BCOCAJ_OPAG = new HashSet<SOL_BCOCAJ_OPAG>();
            this.SOL_BCOCAJ_TCR = new HashSet<SOL_BCOCAJ_TCR>();
            this.SOL_BCOCAJ_TRANSF = new HashSet<SOL_BCOCAJ_TRANSF>();
        }
    
        public string MOV_CIA { get; set; }
        public long MOV_SUC { get; set; }
        public string MOV_DOC { get; set; }
        public string MOV_COD { get; set; }
        public Nullable<System.DateTime> MOV_FECHA { get; set; }
        public string MOV_CODCAJ { get; set; }
        public Nullable<long> MOV_CODAPER { get; set; }
        public string MOV_CODTMOV { get; set; }
        public string MOV_TIPREC { get; set; }
        public Nullable<int> MOV_CODCLI { get; set; }
        public string MOV_PAGADOR { get; set; }
        public string MOV_ADJUDICA { get; set; }
        public string MOV_CODCTA { get; set; }
        /// <summary>
        /// The amount fields from here to MOV_MTOAPLICACIONDEV are nullable doubles. Null and 0 are
        /// different values, and summing doubles can leave small rounding residue, as 0.1 + 0.2
        /// gives 0.30000000000000004.
        /// </summary>
        public Nullable<double> MOV_MTOEFEC { get; set; }
        public Nullable<double> MOV_MTOCHK { get; set; }
        public Nullable<double> MOV_MTOTCREDITO { get; set; }
        public Nullable<double> MOV_MTOOTROS { get; set; }
        /// <summary>
        /// This field is an int, not a double like its neighbours, so it cannot hold a fractional
        /// value.
        /// </summary>
        public Nullable<int> MOV_MTOCODOTROS { get; set; }
        public Nullable<double> MOV_MTODEVOLUCION { get; set; }
        public Nullable<double> MOV_MTOTRANFERIDO { get; set; }
        public Nullable<double> MOV_MTOAPLICACIONNC { get; set; }
        public Nullable<double> MOV_MTOAPLICACIONDEV { get; set; }
        public Nullable<double> MOV_MOTDSTO { get; set; }
        public Nullable<double> MOV_TOTAL { get; set; }
        public Nullable<double> MOV_CREDITO { get; set; }
        public Nullable<double> MOV_MTOUTILIDADEMPRESA { get; set; }
        public Nullable<System.DateTime> MOV_FECHA_ASIGNACTAUTILIDAD { get; set; }
        public string MOV_CODASI_ASIGNACTAUTILIDAD { get; set; }
        public Nullable<bool> MOV_PROC { get; set; }
        public Nullable<bool> MOV_CXC { get; set; }
        public Nullable<bool> MOV_GENASI { get; set; }
        public string MOV_CODASI { get; set; }
        public Nullable<bool> MOV_ANULADO { get; set; }
        public string MOV_CODASIANU { get; set; }
        public Nullable<bool> MOV_AFECTOCXC { get; set; }
        public Nullable<bool> MOV_AFECTOBCO { get; set; }
        public Nullable<bool> MOV_INTERMEDIARIO { get; set; }
        public string MOV_USR_INSERTA { get; set; }
        /// <summary>
        /// Unlike the other dates, this one is not nullable, so an unset instance carries
        /// DateTime.MinValue instead of null.
        /// </summary>
        public System.DateTime MOV_FECHAINSERTA { get; set; }
        public string MOV_USR_ANULA { get; set; }
        public Nullable<System.DateTime> MOV_FECHAANULACION { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_BCO_CONSECUTIVOS SOL_BCO_CONSECUTIVOS { get; set; }
        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
        public virtual ICollection<SOL_BCOCAJ_CHK> SOL_BCOCAJ_CHK { get; set; }
        public virtual ICollection<SOL_BCOCAJ_OPAG> SOL_BCOCAJ_OPAG { get; set; }
        public virtual ICollection<SOL_BCOCAJ_TCR> SOL_BCOCAJ_TCR { get; set; }
        public virtual SOL_BCO_CTAS SOL_BCO_CTAS { get; set; }
        public virtual ICollection<SOL_BCOCAJ_TRANSF> SOL_BCOCAJ_TRANSF { get; set; }
    }
}
