/*
 * Defines a claim document type with a name, a description, a status and audit fields. Its
 * collection lists the line pairings that use this document type. It therefore sits on the "one"
 * side of SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO, whose documento field holds an int of the same
 * type as id.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS
    {

        public SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS()
        {
            // Empty on creation so code can add pairings without a null check.
            this.SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO = new HashSet<SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO>();
        }

        public int id { get; set; }
        public string documento { get; set; }
        public string descripcion { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO> SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO { get; set; }
    }
}
