/*
 * Holds one row of text columns, a nullable Estado flag and six DATE_, USER_ and HOST_ properties,
 * with no logic or references.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXC_TIPCONCEPTO
    {
        public string Cia { get; set; }
        public int Suc { get; set; }
        public string Codigo { get; set; }
        public string Descrip_Corta { get; set; }
        public string Descrip_Larga { get; set; }
        public string Cuenta_Contable { get; set; }
        /// <summary>
        /// Estado may be null as well as true or false, so code that filters on it must choose how
        /// null is treated.
        /// </summary>
        public Nullable<bool> Estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }
}
