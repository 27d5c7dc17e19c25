/*
 * Defines a characteristic by its titulo. Its collection gathers the link rows that tie the
 * characteristic to lines, which gives a many-to-many path from one characteristic to many lines.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REF_RAMOS_CARACTERISTICAS_DE
    {

        /// <summary>
        /// Empty on creation, so link rows can be added before anything has loaded the collection.
        /// </summary>
        public SOL_SEGURO_REF_RAMOS_CARACTERISTICAS_DE()
        {
            this.SOL_SEGURO_REF_RAMOS_CARACTERISTICAS = new HashSet<SOL_SEGURO_REF_RAMOS_CARACTERISTICAS>();
        }

        public int id { get; set; }
        public string titulo { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_SEGURO_REF_RAMOS_CARACTERISTICAS> SOL_SEGURO_REF_RAMOS_CARACTERISTICAS { get; set; }
    }
}
