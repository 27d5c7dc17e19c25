/*
 * Stores one named file as raw bytes under an integer id.
 */
namespace ModeloDeDatos
{
    public partial class ArchivosBroker
    {
        public int id { get; set; }
        public byte[] archivo { get; set; }
        public string nombre { get; set; }
    }
}
