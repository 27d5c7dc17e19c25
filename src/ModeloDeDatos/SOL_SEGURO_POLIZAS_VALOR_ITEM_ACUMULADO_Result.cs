/*
 * Flat result of four nullable doubles; each reads null when no value was supplied, and + across
 * them yields null if any is null.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO_Result
    {
        public Nullable<double> valor { get; set; }
        public Nullable<double> prima { get; set; }
        public Nullable<double> prima1 { get; set; }
        public Nullable<double> prima_cobertura { get; set; }
    }
}
