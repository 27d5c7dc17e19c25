/*
 * Declares the same properties, with the same names and types, as
 * SOL_SEGURO_REASEGURO_RPT_Result1, but as a separate class. A change to one class does not reach
 * the other, and values do not convert between them without copying. Only data is carried, with no
 * key, navigation property or logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REASEGURO_RPT_Result2")]
    public partial class SOL_SEGURO_REASEGURO_RPT_Result2
    {
        /// <summary>
        /// The upper-case columns are all strings except MONTO, PRIMA, C_PART, PRIMA_REA and
        /// COMISION, so any value held here as text is stored as given and never parsed by this
        /// class.
        /// </summary>
        public string OF_ { get; set; }
        public string F_SUSC_ { get; set; }
        public string F_FACT_ { get; set; }
        public string No_POLIZA { get; set; }
        public string CLIENTE { get; set; }
        public string BENEFICIARIO { get; set; }
        public string VIG_DESDE { get; set; }
        public string VIG_HASTA { get; set; }
        public string No_FACT { get; set; }
        public Nullable<double> MONTO { get; set; }
        /// <summary>
        /// PRIMA is the only non-nullable amount. It reads as zero when nothing was assigned, while
        /// the nullable amounts read as null.
        /// </summary>
        public double PRIMA { get; set; }
        public Nullable<double> C_PART { get; set; }
        public string REASEGURADOR { get; set; }
        public Nullable<double> PRIMA_REA { get; set; }
        public Nullable<double> COMISION { get; set; }
        public string str_Ejercicio { get; set; }
        public string str_Tipo_Contrato { get; set; }
        public string str_Ramo { get; set; }
        /// <summary>
        /// An int, not a string as its prefix suggests. It cannot be null and defaults to zero.
        /// </summary>
        public int str_No__Poliza { get; set; }
        public string str_Anexo { get; set; }
        public string str_Sector { get; set; }
        public Nullable<System.DateTime> dat_Fecha_Emision { get; set; }
        public Nullable<double> dec_Participacion { get; set; }
        public Nullable<double> dec_Comision_2 { get; set; }
        public Nullable<double> dec_Prima_Incendio { get; set; }
        public Nullable<double> dec_Prima_Terremoto { get; set; }
        public Nullable<double> dec_Impuestos { get; set; }
        public Nullable<double> dec_Gastos { get; set; }
        /// <summary>
        /// This identifier includes an accented character. Any code or mapping that looks the
        /// property up by name must use the same spelling.
        /// </summary>
        public Nullable<System.DateTime> dat_Fecha_Póliza { get; set; }
        public string str_Tipos__Poliza { get; set; }
        public string str_Estado { get; set; }
        public string str_Codigo_Asiento_Poliza { get; set; }
        public Nullable<System.DateTime> dat_Fecha_Asiento_Poliza { get; set; }
        public string str_Contabilizado_AsiPol { get; set; }
        public string str_Codigo_Asiento_Reaseguro { get; set; }
        public string str_Contabilizado_AsiRea { get; set; }
        public Nullable<System.DateTime> dat_Fecha_Asiento_Rea { get; set; }
        public string str_Sucursal { get; set; }
        public string str_Objeto { get; set; }
    }
        
}
