/*
 * Maps a catalog deductible with titulo, estado, contenido and audit fields. It exposes the ramo
 * and policy link rows as two virtual collections that EF can lazy-load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REF_DEDUCIBLES")]
    public partial class SOL_SEGURO_REF_DEDUCIBLES
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new deductible can gather link rows
        /// through Add before it is saved.
        /// </summary>
        public SOL_SEGURO_REF_DEDUCIBLES()
        {
            this.SOL_SEGURO_RAMOS_DEDUCIBLES = new HashSet<SOL_SEGURO_RAMOS_DEDUCIBLES>();
            this.SOL_SEGURO_POLIZAS_DEDUCIBLES = new HashSet<SOL_SEGURO_POLIZAS_DEDUCIBLES>();
        }
    
        [Key]
        public int id { get; set; }
        public string titulo { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        /// <summary>
        /// Declared after the audit fields. With no Column order, its position here does not change
        /// the mapping.
        /// </summary>
        public string contenido { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_DEDUCIBLES> SOL_SEGURO_RAMOS_DEDUCIBLES { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_DEDUCIBLES> SOL_SEGURO_POLIZAS_DEDUCIBLES { get; set; }
    }
        
}
