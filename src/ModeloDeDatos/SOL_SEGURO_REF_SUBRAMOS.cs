/*
 * Defines a sub-line under a line. ramoId is an int while id is a string, so a sub-line is named
 * by text within its line. It keeps a reference to its parent line and a collection of the rows of
 * SOL_SEGURO_RAMOS_SUBRAMOS that use it.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REF_SUBRAMOS
    {

        public SOL_SEGURO_REF_SUBRAMOS()
        {
            // Empty on creation so usage rows can be added directly.
            this.SOL_SEGURO_RAMOS_SUBRAMOS = new HashSet<SOL_SEGURO_RAMOS_SUBRAMOS>();
        }

        public int ramoId { get; set; }
        public string id { get; set; }
        public string titulo { get; set; }
        public string resolucion { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_SEGURO_RAMOS_SUBRAMOS> SOL_SEGURO_RAMOS_SUBRAMOS { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
    }
}
