/*
 * Same members as sprAdicionales_Retencion_Result, but a separate type that needs copying.
 */
namespace ModeloDeDatos
{
    public partial class sprAdicionales_Retencion_Result1
    {
        public string numRetencion { get; set; }
        public string nombre { get; set; }
        public string valor { get; set; }
    }
}
