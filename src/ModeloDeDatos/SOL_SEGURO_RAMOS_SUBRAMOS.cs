/*
 * Holds one child record of SOL_SEGURO_RAMOS, linked to a SOL_SEGURO_REF_SUBRAMOS. Unlike its
 * sibling types, its id is a string, so it sorts as text: "10" comes before "9".
 */
namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_RAMOS_SUBRAMOS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoId { get; set; }
        public string id { get; set; }
        public string estado { get; set; }
    
        public virtual SOL_SEGURO_REF_SUBRAMOS SOL_SEGURO_REF_SUBRAMOS { get; set; }
        public virtual SOL_SEGURO_RAMOS SOL_SEGURO_RAMOS { get; set; }
    }
}
