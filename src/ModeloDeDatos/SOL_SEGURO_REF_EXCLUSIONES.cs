/*
 * Maps a catalog exclusion with titulo, estado and audit fields. It exposes three virtual
 * collections of link rows: for policies, for ceded-reinsurance contracts and for ramos.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REF_EXCLUSIONES")]
    public partial class SOL_SEGURO_REF_EXCLUSIONES
    {
        /// <summary>
        /// All three collections start as empty HashSets, so a new exclusion can collect link rows
        /// through Add, before saving and without null checks.
        /// </summary>
        public SOL_SEGURO_REF_EXCLUSIONES()
        {
            this.SOL_SEGURO_POLIZAS_EXCLUSIONES = new HashSet<SOL_SEGURO_POLIZAS_EXCLUSIONES>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES>();
            this.SOL_SEGURO_RAMOS_EXCLUSIONES = new HashSet<SOL_SEGURO_RAMOS_EXCLUSIONES>();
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
        public virtual ICollection<SOL_SEGURO_POLIZAS_EXCLUSIONES> SOL_SEGURO_POLIZAS_EXCLUSIONES { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES> SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_EXCLUSIONES> SOL_SEGURO_RAMOS_EXCLUSIONES { get; set; }
    }
        
}
