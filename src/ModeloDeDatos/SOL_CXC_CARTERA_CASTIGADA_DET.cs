/*
 * Carries one detail row of identifying strings and numbers, a nullable decimal monto and a
 * virtual reference back to a SOL_CXC_CARTERA_CASTIGADA header.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXC_CARTERA_CASTIGADA_DET
    {
        public string ciaId { get; set; }
        public long suc { get; set; }
        public string id { get; set; }
        public string codigoPoliza { get; set; }
        public Nullable<decimal> monto { get; set; }
    
        public virtual SOL_CXC_CARTERA_CASTIGADA SOL_CXC_CARTERA_CASTIGADA { get; set; }
    }
}
