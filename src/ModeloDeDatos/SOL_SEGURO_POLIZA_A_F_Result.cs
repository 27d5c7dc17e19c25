/*
 * Flat result pairing a nullable poliza number with an anexo string.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZA_A_F_Result
    {
        public Nullable<int> poliza { get; set; }
        public string anexo { get; set; }
    }
}
