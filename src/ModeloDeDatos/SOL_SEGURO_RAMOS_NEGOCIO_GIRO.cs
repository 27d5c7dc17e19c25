/*
 * Holds one child record of SOL_SEGURO_RAMOS: the parent's ciaId, sucursal and ramoId, its own id
 * and an estado, with no other data.
 */
namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_RAMOS_NEGOCIO_GIRO
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoId { get; set; }
        public int id { get; set; }
        public string estado { get; set; }
    
        public virtual SOL_SEGURO_RAMOS SOL_SEGURO_RAMOS { get; set; }
    }
}
