/*
 * Maps a catalog row of identification types as code and name.
 */
namespace ModeloDeDatos
{
    public partial class FAC_TABLA_06_TIPO_IDENTIFICACION
    {
        public int id { get; set; }
        public string codigo { get; set; }
        public string tipoIdentificacion { get; set; }
    }
}
