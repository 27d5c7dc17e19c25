/*
 * Maps a catalog object with titulo, estado and audit fields. It exposes three virtual collections
 * of related rows: ramo objects, claim objects and item objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REF_OBJETOS")]
    public partial class SOL_SEGURO_REF_OBJETOS
    {
        /// <summary>
        /// The three collections start empty, so code can add related rows to a new object before
        /// it is saved, without first checking for null.
        /// </summary>
        public SOL_SEGURO_REF_OBJETOS()
        {
            this.SOL_SEGURO_RAMOS_OBJETOS = new HashSet<SOL_SEGURO_RAMOS_OBJETOS>();
            this.SOL_SEGURO_SINIESTRO_OBJETOS = new HashSet<SOL_SEGURO_SINIESTRO_OBJETOS>();
            this.SOL_SEGURO_ITEMS_OBJETOS = new HashSet<SOL_SEGURO_ITEMS_OBJETOS>();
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
        public virtual ICollection<SOL_SEGURO_RAMOS_OBJETOS> SOL_SEGURO_RAMOS_OBJETOS { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_OBJETOS> SOL_SEGURO_SINIESTRO_OBJETOS { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS_OBJETOS> SOL_SEGURO_ITEMS_OBJETOS { get; set; }
    }
        
}
