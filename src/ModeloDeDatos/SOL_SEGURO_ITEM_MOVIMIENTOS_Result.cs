/*
 * Holds one flat row with anexo, Ramo and Documento as text, an Asegurado string, emission and
 * validity dates, sums and premiums, and two text states. It has no key or navigation properties,
 * so it is not linked to the item graph.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_ITEM_MOVIMIENTOS_Result
    {
        public string anexo { get; set; }
        public string Ramo { get; set; }
        public string descripcion { get; set; }
        public string Documento { get; set; }
        public string Asegurado { get; set; }
        public Nullable<System.DateTime> fecha_emision { get; set; }
        public Nullable<System.DateTime> vigencia_desde { get; set; }
        public Nullable<System.DateTime> vigencia_hasta { get; set; }
        public Nullable<double> Suma_Asegurada { get; set; }
        public Nullable<double> prima { get; set; }
        public Nullable<double> prima1 { get; set; }
        public Nullable<double> prima_cobertura_clausula { get; set; }
        public string status { get; set; }
        public string estado { get; set; }
    }
}
