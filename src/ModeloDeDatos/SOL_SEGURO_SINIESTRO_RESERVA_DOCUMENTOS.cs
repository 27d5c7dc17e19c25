/*
 * Holds one file attached to a SOL_SEGURO_SINIESTRO_RESERVA and keyed back by id_reserva, with its
 * name, extension and raw bytes in archivo.
 */
namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_SINIESTRO_RESERVA_DOCUMENTOS
    {
        public int id_documento { get; set; }
        public int id_reserva { get; set; }
        public string nombre { get; set; }
        public string extension { get; set; }
        public byte[] archivo { get; set; }
    
        public virtual SOL_SEGURO_SINIESTRO_RESERVA SOL_SEGURO_SINIESTRO_RESERVA { get; set; }
    }
}
