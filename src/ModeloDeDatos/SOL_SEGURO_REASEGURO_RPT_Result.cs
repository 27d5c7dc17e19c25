/*
 * Describes a flat reinsurance report row with several groups of columns: exercise, dates,
 * contract type, ramo, policy, reinsurer name and amounts, then the code, date and contabilizado
 * text for both the policy and the reinsurance accounting entries. It declares no key, navigation
 * property or logic and only carries values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REASEGURO_RPT_Result")]
    public partial class SOL_SEGURO_REASEGURO_RPT_Result
    {
        public string str_Ejercicio { get; set; }
        public Nullable<System.DateTime> str_Fecha_Suscripcion { get; set; }
        public Nullable<System.DateTime> dat_Vigencia_Desde { get; set; }
        public Nullable<System.DateTime> dat_Vigencia_Hasta { get; set; }
        public string str_Tipo_Contrato { get; set; }
        public string str_Ramo { get; set; }
        /// <summary>
        /// An int despite its str_ prefix, and the only non-nullable value here. It always holds a
        /// number, zero if never set.
        /// </summary>
        public int str_No__Poliza { get; set; }
        public string str_Anexo { get; set; }
        public string str_Sector { get; set; }
        public Nullable<System.DateTime> dat_Fecha_Emision { get; set; }
        public string str_Reasegurador { get; set; }
        public Nullable<double> dec_Participacion { get; set; }
        /// <summary>
        /// The two commission columns carry numbers only, with no label saying what each one
        /// splits.
        /// </summary>
        public Nullable<double> dec_Comision_1 { get; set; }
        public Nullable<double> dec_Comision_2 { get; set; }
        public Nullable<double> dec_Prima_Incendio { get; set; }
        public Nullable<double> dec_Prima_Terremoto { get; set; }
        public Nullable<double> dec_Prima_Neta { get; set; }
        public Nullable<double> dec_Impuestos { get; set; }
        public Nullable<double> dec_Gastos { get; set; }
        public string str_Tipos__Poliza { get; set; }
        public string str_Estado { get; set; }
        public string str__Doc_Comercial { get; set; }
        public string str_Codigo_Asiento_Poliza { get; set; }
        public Nullable<System.DateTime> dat_Fecha_Asiento_Poliza { get; set; }
        public string str_Contabilizado_AsiPol { get; set; }
        public string str_Codigo_Asiento_Reaseguro { get; set; }
        public string str_Contabilizado_AsiRea { get; set; }
        public Nullable<System.DateTime> dat_Fecha_Asiento_Rea { get; set; }
        /// <summary>
        /// dec__Participacion, with a double underscore, is a separate property from
        /// dec_Participacion above. Renaming either changes the column name a mapping matches.
        /// </summary>
        public Nullable<double> dec__Participacion { get; set; }
    }
        
}
