/*
 * Maps a catalog row of payment types and the SOL_CXP_RETENCION_ADICIONAL rows that point to it.
 */
namespace ModeloDeDatos
{
    using System.Collections.Generic;
    
    public partial class ATS_TABLA_15_TIPO_PAGO
    {
        public ATS_TABLA_15_TIPO_PAGO()
        {
            // Empty set rather than null, so related rows can be added at once.
            this.SOL_CXP_RETENCION_ADICIONAL = new HashSet<SOL_CXP_RETENCION_ADICIONAL>();
        }
    
        public int id { get; set; }
        public string codigo { get; set; }
        public string tipo { get; set; }
    
        public virtual ICollection<SOL_CXP_RETENCION_ADICIONAL> SOL_CXP_RETENCION_ADICIONAL { get; set; }
    }
}
