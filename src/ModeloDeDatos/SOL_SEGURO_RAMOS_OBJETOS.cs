/*
 * Holds one child record of SOL_SEGURO_RAMOS, linked to a SOL_SEGURO_REF_OBJETOS. Its sumaAcapital
 * flag is nullable, so null stays distinct from false, as in SOL_SEGURO_RAMOS_COBERTURAS.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_RAMOS_OBJETOS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoId { get; set; }
        public int id { get; set; }
        public string estado { get; set; }
        public Nullable<bool> sumaAcapital { get; set; }
    
        public virtual SOL_SEGURO_REF_OBJETOS SOL_SEGURO_REF_OBJETOS { get; set; }
        public virtual SOL_SEGURO_RAMOS SOL_SEGURO_RAMOS { get; set; }
    }
}
