/*
 * Flat result shape with no navigation properties and no logic. It puts póliza-level fields next
 * to riesgo, objeto and subrubro fields in a single row.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZAS_EMITIDAS_RIESGO_RPD_Result
    {
        public string str_Cod_Poliza { get; set; }
        public Nullable<System.DateTime> dat_Fecha_vig_desde { get; set; }
        public Nullable<System.DateTime> dat_Fecha_vig_hasta { get; set; }
        /// <summary>
        /// The nullable doubles, such as this one, read null when no value was supplied.
        /// dec_Prima_Neta and the other non-nullable doubles read 0 instead, so null and zero only
        /// stay distinct in the nullable fields.
        /// </summary>
        public Nullable<double> dec_Suma_aseg { get; set; }
        public Nullable<double> dec_Prima_Neta_Poliza { get; set; }
        public string str_Tipo_doc { get; set; }
        public string str_Sucursal { get; set; }
        public string str_Ramo { get; set; }
        public string str_Cliente { get; set; }
        public string str_Aseguradora { get; set; }
        /// <summary>
        /// int_Secuencia is non-nullable, so a row without a value reads 0.
        /// </summary>
        public int int_Secuencia { get; set; }
        public string str_Provincia { get; set; }
        public string str_Canton { get; set; }
        public string str_Parroquia { get; set; }
        public string str_Descripcion { get; set; }
        public Nullable<double> dec_Valor_Riesgo { get; set; }
        /// <summary>
        /// Mixing field kinds follows C# lifted-operator rules. For example, dec_Valor_Riesgo +
        /// dec_Prima_Neta gives null whenever dec_Valor_Riesgo is null, even when dec_Prima_Neta is
        /// 50.
        /// </summary>
        public double dec_Prima_Neta { get; set; }
        public double dec_Prima1 { get; set; }
        public double dec_Prima2 { get; set; }
        public double dec_Prima_Coberturas { get; set; }
        public string str_Objeto { get; set; }
        public Nullable<double> dec_Valor_Objeto { get; set; }
        public double dec_Prima_Neta_Objeto { get; set; }
        public double dec_Prima1_Objeto { get; set; }
        public double dec_Prima2_Objeto { get; set; }
        public string str_Subrubro { get; set; }
        public Nullable<double> dec_Valor_SubRubro { get; set; }
    }
}
