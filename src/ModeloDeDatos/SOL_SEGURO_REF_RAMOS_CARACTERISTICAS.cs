/*
 * Pairs a line (ramo) with a characteristic (caracteristica) through two integer values and one
 * reference to each side, along with the usual six audit fields. It has no id property of its own.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_REF_RAMOS_CARACTERISTICAS
    {
        public int ramo { get; set; }
        public int caracteristica { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_SEGURO_REF_RAMOS_CARACTERISTICAS_DE SOL_SEGURO_REF_RAMOS_CARACTERISTICAS_DE { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
    }
}
