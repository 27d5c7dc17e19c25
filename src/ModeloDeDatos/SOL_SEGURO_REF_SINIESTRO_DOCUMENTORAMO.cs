/*
 * Marks a claim document type (documento) as applying to a line (ramo). The reference leads to the
 * document definition, and the collection holds the documents filed on claims under this pairing.
 */
namespace ModeloDeDatos
{
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO
    {

        /// <summary>
        /// Empty on creation, so filed documents can be attached before any load.
        /// </summary>
        public SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO()
        {
            this.SOL_SEGURO_SINIESTRO_DOCUMENTOS = new HashSet<SOL_SEGURO_SINIESTRO_DOCUMENTOS>();
        }

        public int ramo { get; set; }
        public int documento { get; set; }
    
        public virtual SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_DOCUMENTOS> SOL_SEGURO_SINIESTRO_DOCUMENTOS { get; set; }
    }
}
