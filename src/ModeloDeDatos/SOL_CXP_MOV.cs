/*
 * Holds one record of identifying strings, dates, nullable flags and nullable double amounts,
 * linked to a SOL_BCO_DOC. It owns three collections, one of
 * SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS objects and two SOL_CXP_DNO sets named recibo and
 * pago, and the constructor starts all three empty. No property is computed: MOV_Monto, MOV_Saldo
 * and the MOV_Tot values are stored on their own, so callers must keep them in step.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_CXP_MOV
    {
        public SOL_CXP_MOV()
        {
            // Creating all three sets up front means a new instance returns no null from these
            // properties until a caller assigns one.
            this.SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS = new HashSet<SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS>();
            this.recibo = new HashSet<SOL_CXP_DNO>();
            this.pago = new HashSet<SOL_CXP_DNO>();
        }
    
        public string MOV_Cia { get; set; }
        public long MOV_Suc { get; set; }
        public string MOV_Doc { get; set; }
        public string MOV_Cod { get; set; }
        public string MOV_TipMov { get; set; }
        /// <summary>
        /// MOV_Prov is a nullable int, so a record may carry no value here, and reading .Value then
        /// throws.
        /// </summary>
        public Nullable<int> MOV_Prov { get; set; }
        public string MOV_NumFact { get; set; }
        public string MOV_Obs { get; set; }
        public Nullable<System.DateTime> MOV_Fecha { get; set; }
        public Nullable<System.DateTime> MOV_FecVen { get; set; }
        public Nullable<System.DateTime> MOV_FecPer { get; set; }
        public Nullable<System.DateTime> MOV_FecDig { get; set; }
        /// <summary>
        /// MOV_Aplicado, MOV_Nulo, MOV_Adel and MOV_directa have three states, and null is neither
        /// true nor false, so tests should use == true or GetValueOrDefault().
        /// </summary>
        public Nullable<bool> MOV_Aplicado { get; set; }
        public Nullable<bool> MOV_Nulo { get; set; }
        public Nullable<System.DateTime> MOV_FecNul { get; set; }
        public string MOV_CIAGEN { get; set; }
        public Nullable<long> MOV_CODSISGEN { get; set; }
        public string MOV_TIPDOCGEN { get; set; }
        public string MOV_CODDOCGEN { get; set; }
        public Nullable<long> MOV_CodCtb { get; set; }
        public string MOV_CtaBan { get; set; }
        /// <summary>
        /// MOV_Estado is a string, not a bool, and nothing here ties it to MOV_Nulo.
        /// </summary>
        public string MOV_Estado { get; set; }
        public string MOV_LetraCanje { get; set; }
        /// <summary>
        /// These amounts are doubles while SOL_CXP_FACTURA stores its totals as decimal, so moving
        /// values between them needs explicit conversion and may round; for example, 0.1 as a
        /// double is not exactly 0.1.
        /// </summary>
        public Nullable<double> MOV_TotExe { get; set; }
        public Nullable<double> MOV_TotGra { get; set; }
        public Nullable<double> MOV_subTot { get; set; }
        public Nullable<double> MOV_PorImp { get; set; }
        public Nullable<double> MOV_totIto { get; set; }
        public Nullable<double> MOV_totRet { get; set; }
        public Nullable<double> MOV_Monto { get; set; }
        public Nullable<double> MOV_Saldo { get; set; }
        public Nullable<double> MOV_MonSol { get; set; }
        public Nullable<bool> MOV_Adel { get; set; }
        public string MOV_USUARIO { get; set; }
        public Nullable<System.DateTime> MOV_FechaImputacion { get; set; }
        public Nullable<bool> MOV_directa { get; set; }
        public Nullable<System.DateTime> MOV_FechaCheque { get; set; }
        public string MOV_CODASI { get; set; }
        public string MOV_CODASIANU { get; set; }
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
    
        public virtual SOL_BCO_DOC SOL_BCO_DOC { get; set; }
        public virtual ICollection<SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS> SOL_SEGURO_BROKERS_LIQUIDACIONES_FACTURAS { get; set; }
        public virtual ICollection<SOL_CXP_DNO> recibo { get; set; }
        public virtual ICollection<SOL_CXP_DNO> pago { get; set; }
    }
}
