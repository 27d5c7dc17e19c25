/*
 * Holds one row of plain data: string, integer, date and amount properties with no logic, plus two
 * virtual references to SOL_CON_ASI and SOL_CON_CXA objects. Nothing here checks values, so any
 * validation or defaulting falls to the code that fills the object.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CON_MOV
    {
        public string MOV_CIA { get; set; }
        public long MOV_SUC { get; set; }
        public int MOV_ANOFIS { get; set; }
        public string MOV_ASI { get; set; }
        public int MOV_INDICE { get; set; }
        public string MOV_CTA { get; set; }
        public int MOV_SEC { get; set; }
        public string MOV_GAS { get; set; }
        public string MOV_DES { get; set; }
        /// <summary>
        /// Nullable, so null means no value was set, and reading .Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<System.DateTime> MOV_FECHA { get; set; }
        /// <summary>
        /// MOV_DEBITO and MOV_CREDITO are decimal while MOV_MONTO below is double, so combining
        /// them needs an explicit conversion.
        /// </summary>
        public Nullable<decimal> MOV_DEBITO { get; set; }
        public Nullable<decimal> MOV_CREDITO { get; set; }
        public string MOV_TIPDOCGEN { get; set; }
        public string MOV_CODDOCGEN { get; set; }
        public string MOV_TIPDOCGEN2 { get; set; }
        public string MOV_CODDOCGEN2 { get; set; }
        public string MOV_REFLEJO { get; set; }
        public Nullable<int> MOV_INDORIREF { get; set; }
        public string MOV_CODCTAORIREF { get; set; }
        public string MOV_TIPO { get; set; }
        public Nullable<double> MOV_MONTO { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_CON_ASI SOL_CON_ASI { get; set; }
        public virtual SOL_CON_CXA SOL_CON_CXA { get; set; }
    }
}
