/*
 * Defines a document type for policy issuance, listing the policies issued under it. Besides the
 * title and short description, titulo_textos gives a separate title for text use, and excluir is a
 * nullable flag with three states: true, false and unset.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REF_TIPODOCUMENTO_EMISION
    {

        public SOL_SEGURO_REF_TIPODOCUMENTO_EMISION()
        {
            // Empty on creation so policies can be attached without a null check.
            this.SOL_SEGURO_POLIZAS = new HashSet<SOL_SEGURO_POLIZAS>();
        }

        public int id { get; set; }
        public string titulo { get; set; }
        public string descripcion_corta { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string titulo_textos { get; set; }
        public Nullable<bool> excluir { get; set; }
    
        public virtual ICollection<SOL_SEGURO_POLIZAS> SOL_SEGURO_POLIZAS { get; set; }
    }
}
