/*
 * Row returned by ConsultaArchivosEmision: the Archivos_EMI columns without the file bytes or
 * audit values.
 */
namespace ModeloDeDatos
{
    public partial class ConsultaArchivosEmision_Result
    {
        public int id { get; set; }
        public string cia { get; set; }
        public long suc { get; set; }
        public string tipo { get; set; }
        public string poliza { get; set; }
        public string nombre { get; set; }
        public string extension { get; set; }
    }
}
