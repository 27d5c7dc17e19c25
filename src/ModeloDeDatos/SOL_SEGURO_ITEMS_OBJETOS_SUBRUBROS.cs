/*
 * Holds one numbered sub-row under an object of an item, identified by the object's key fields,
 * objetoId and its own secuencia, with a description and an optional value. It links back to its
 * parent through SOL_SEGURO_ITEMS_OBJETOS.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuenciaItem { get; set; }
        public int objetoId { get; set; }
        public int secuencia { get; set; }
        public string descripcion { get; set; }
        public Nullable<double> valor { get; set; }
    
        public virtual SOL_SEGURO_ITEMS_OBJETOS SOL_SEGURO_ITEMS_OBJETOS { get; set; }
    }
}
