/*
 * Maps a catalog clause with codigo, titulo, contenido, estado and audit fields. It exposes two
 * collections of link rows, SOL_SEGURO_POLIZAS_CLAUSULAS and SOL_SEGURO_RAMOS_CLAUSULAS, that EF
 * can lazy-load through the virtual properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REF_CLAUSULAS")]
    public partial class SOL_SEGURO_REF_CLAUSULAS
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new clause can collect link rows through
        /// Add before it is saved, without a null check.
        /// </summary>
        public SOL_SEGURO_REF_CLAUSULAS()
        {
            this.SOL_SEGURO_POLIZAS_CLAUSULAS = new HashSet<SOL_SEGURO_POLIZAS_CLAUSULAS>();
            this.SOL_SEGURO_RAMOS_CLAUSULAS = new HashSet<SOL_SEGURO_RAMOS_CLAUSULAS>();
        }
    
        [Key]
        public int id { get; set; }
        public string codigo { get; set; }
        public string titulo { get; set; }
        public string contenido { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_CLAUSULAS> SOL_SEGURO_POLIZAS_CLAUSULAS { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_CLAUSULAS> SOL_SEGURO_RAMOS_CLAUSULAS { get; set; }
    }
        
}
