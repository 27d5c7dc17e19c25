/*
 * Holds one record of identifying strings, dates, double amounts and several nullable flags, plus
 * references to a SOL_BCO_CONSECUTIVOS and a SOL_SEGURO_ENTIDAD. Two collections, recibos and
 * pagos, hold SOL_CXC_DNO rows and start empty, so rows can be added straight after construction.
 * The amounts are separate properties, and nothing here recomputes MOV_TOTAL or MOV_SALDO when the
 * others change.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_CXC_MOV
    {
        public SOL_CXC_MOV()
        {
            // Both sets are created before any property is read, so recibos and pagos are non-null
            // for a new instance until a caller assigns them.
            this.recibos = new HashSet<SOL_CXC_DNO>();
            this.pagos = new HashSet<SOL_CXC_DNO>();
        }
    
        public string MOV_CIA { get; set; }
        public long MOV_SUC { get; set; }
        public string MOV_DOC { get; set; }
        public string MOV_CODIGO { get; set; }
        public string MOV_TMOV { get; set; }
        public int MOV_COD_CLIENTE { get; set; }
        public string MOV_NUM_FACT { get; set; }
        public Nullable<System.DateTime> MOV_FECHA { get; set; }
        /// <summary>
        /// MOV_PLAZO and MOV_VENCIMIENTO are stored separately, and nothing here derives one from
        /// the other or from MOV_FECHA.
        /// </summary>
        public Nullable<int> MOV_PLAZO { get; set; }
        public Nullable<System.DateTime> MOV_VENCIMIENTO { get; set; }
        public Nullable<double> MOV_SUBTOTAL { get; set; }
        public Nullable<double> MOV_IMPUESTOS { get; set; }
        public Nullable<double> MOV_DESCUENTOS { get; set; }
        public Nullable<double> MOV_TOTAL { get; set; }
        public Nullable<double> MOV_SALDO { get; set; }
        public string MOV_OBSERVACION { get; set; }
        public Nullable<double> MOV_INT_MORA { get; set; }
        /// <summary>
        /// MOV_APLICADO, MOV_ANULADO, MOV_ENPRODUCCION and MOV_GENASI have three states, and null
        /// is neither true nor false, so checks should use == true or GetValueOrDefault().
        /// </summary>
        public Nullable<bool> MOV_APLICADO { get; set; }
        public Nullable<bool> MOV_ANULADO { get; set; }
        public Nullable<double> MOV_TOTAL_EFE { get; set; }
        public Nullable<double> MOV_TOTAL_CHEQ { get; set; }
        public Nullable<long> MOV_CODSISGEN { get; set; }
        public string MOV_TIPDOCGEN { get; set; }
        public string MOV_CODDOCGEN { get; set; }
        public Nullable<bool> MOV_ENPRODUCCION { get; set; }
        public string MOV_CODASI { get; set; }
        public string MOV_CODASIANU { get; set; }
        public Nullable<bool> MOV_GENASI { get; set; }
        public Nullable<int> MOV_DOC_SEC { get; set; }
        public string MOV_OBESERVACION2 { get; set; }
        public string MOV_USR_INSERTA { get; set; }
        public Nullable<System.DateTime> MOV_FECHAINSERTA { get; set; }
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
        public virtual ICollection<SOL_CXC_DNO> recibos { get; set; }
        public virtual ICollection<SOL_CXC_DNO> pagos { get; set; }
    }
}
