/*
 * Holds one child record of SOL_SEGURO_RAMOS carrying ciaId, sucursal, ramoId, id and an estado
 * string, linked to one SOL_SEGURO_REF_DEDUCIBLES. It owns a SOL_SEGURO_ITEMS_DEDUCIBLES
 * collection that the constructor starts as an empty HashSet, so callers can add to it at once.
 */
namespace ModeloDeDatos
{
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_RAMOS_DEDUCIBLES
    {
        public SOL_SEGURO_RAMOS_DEDUCIBLES()
        {
            this.SOL_SEGURO_ITEMS_DEDUCIBLES = new HashSet<SOL_SEGURO_ITEMS_DEDUCIBLES>();
        }
    
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoId { get; set; }
        public int id { get; set; }
        public string estado { get; set; }
    
        public virtual ICollection<SOL_SEGURO_ITEMS_DEDUCIBLES> SOL_SEGURO_ITEMS_DEDUCIBLES { get; set; }
        public virtual SOL_SEGURO_REF_DEDUCIBLES SOL_SEGURO_REF_DEDUCIBLES { get; set; }
        public virtual SOL_SEGURO_RAMOS SOL_SEGURO_RAMOS { get; set; }
    }
}
