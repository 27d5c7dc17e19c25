/*
 * Flat row of three strings keyed by SECUENCIAL_UNICO, with no navigation properties.
 */
namespace ModeloDeDatos
{
    public partial class sprAdicionales_NotaDebito_Result
    {
        public string SECUENCIAL_UNICO { get; set; }
        public string nombre { get; set; }
        public string Valor { get; set; }
    }
}
