/*
 * Row returned by ConsultaArchivosContraGarantias: the Archivos_CTG columns without the file bytes
 * or audit values.
 */
namespace ModeloDeDatos
{
    public partial class ConsultaArchivosContraGarantias_Result
    {
        public int id { get; set; }
        public string cia { get; set; }
        public long suc { get; set; }
        public int codigo { get; set; }
        public int entidad { get; set; }
        public string nombre { get; set; }
        public string extension { get; set; }
    }
}
