/*
 * Holds one child record of SOL_SEGURO_RAMOS with the parent's ciaId, sucursal and ramoId, its own
 * id, and descripcion and estado strings.
 */
namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_RAMOS_NATURALEZAS_DE_NEGOCIOS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoId { get; set; }
        public int id { get; set; }
        public string descripcion { get; set; }
        public string estado { get; set; }
    
        public virtual SOL_SEGURO_RAMOS SOL_SEGURO_RAMOS { get; set; }
    }
}
