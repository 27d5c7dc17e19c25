/*
 * Same three string properties as sprAdicionales_Factura_Result, but a separate type, so values
 * must be copied across.
 */
namespace ModeloDeDatos
{
    public partial class sprAdicionales_Factura_Result1
    {
        public string SECUENCIAL_UNICO { get; set; }
        public string nombre { get; set; }
        public string Valor { get; set; }
    }
}
