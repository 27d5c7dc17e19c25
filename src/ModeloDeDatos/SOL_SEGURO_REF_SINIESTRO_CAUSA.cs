/*
 * Defines a cause of loss with a status string. It may be tied to one line through the nullable
 * id_ramo. Its collection holds the claim cause-and-effect rows that reference it.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REF_SINIESTRO_CAUSA
    {

        public SOL_SEGURO_REF_SINIESTRO_CAUSA()
        {
            this.SOL_SEGURO_SINIESTRO_CAUSA_EFECTO = new HashSet<SOL_SEGURO_SINIESTRO_CAUSA_EFECTO>();
        }

        public int id { get; set; }
        public string titulo { get; set; }
        public Nullable<int> id_ramo { get; set; }
        public string estado { get; set; }
    
        public virtual ICollection<SOL_SEGURO_SINIESTRO_CAUSA_EFECTO> SOL_SEGURO_SINIESTRO_CAUSA_EFECTO { get; set; }
    }
}
