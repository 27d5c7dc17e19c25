/*
 * Defines a counter-guarantee type and collects the entity counter-guarantees recorded under it.
 * orden is a byte, so it ranges from 0 to 255. tabla128 is a required int beside the free-text
 * tipo and siglas.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REF_TIPOS_CONTRAGARANTIAS
    {

        /// <summary>
        /// Empty on creation so entity counter-guarantees can be added directly.
        /// </summary>
        public SOL_SEGURO_REF_TIPOS_CONTRAGARANTIAS()
        {
            this.SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS = new HashSet<SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS>();
        }

        public int id { get; set; }
        public string titulo { get; set; }
        public string descripcion_corta { get; set; }
        public string siglas { get; set; }
        public byte orden { get; set; }
        public int tabla128 { get; set; }
        public string estado { get; set; }
        public string tipo { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS> SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS { get; set; }
    }
}
