/*
 * Maps a catalog row of document states as code and description.
 */
namespace ModeloDeDatos
{
    public partial class FAC_ESTADO_COMPROBANTE
    {
        public int id { get; set; }
        public string codigo { get; set; }
        public string descripcion { get; set; }
    }
}
