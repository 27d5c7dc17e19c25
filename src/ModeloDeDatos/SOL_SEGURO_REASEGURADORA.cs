/*
 * Holds one record with an int id_reaseguradora and several descriptive strings, linked to one
 * SOL_SEGURO_ENTIDAD. It owns a collection of SOL_SEGURO_REASEGURO_CEDIDO_SECURITY, a type that
 * SOL_SEGURO_REASEGURO_CEDIDO also holds a collection of. The constructor starts that collection
 * empty, so Add works at once.
 */
namespace ModeloDeDatos
{
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REASEGURADORA
    {
        public SOL_SEGURO_REASEGURADORA()
        {
            this.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY>();
        }
    
        public int id_reaseguradora { get; set; }
        public string standard_poor { get; set; }
        public string am_best { get; set; }
        public string otros { get; set; }
        public string pais { get; set; }
        public string ciudad { get; set; }
        public string codAuxContable { get; set; }
        public string noRegistro { get; set; }
    
        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY> SOL_SEGURO_REASEGURO_CEDIDO_SECURITY { get; set; }
    }
}
