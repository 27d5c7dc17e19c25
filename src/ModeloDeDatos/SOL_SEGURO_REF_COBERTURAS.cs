/*
 * Maps a catalog coverage with codigo, titulo, contenido, estado, an optional subCoberturaDe
 * number and audit fields. It exposes four virtual collections of related rows: policy coverages,
 * ramo coverages, item coverages and claim coverages per policy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REF_COBERTURAS")]
    public partial class SOL_SEGURO_REF_COBERTURAS
    {
        /// <summary>
        /// All four collections start as empty HashSets, so a new coverage can take related rows
        /// through Add before saving. Without this, Add on a fresh object would throw.
        /// </summary>
        public SOL_SEGURO_REF_COBERTURAS()
        {
            this.SOL_SEGURO_POLIZAS_COBERTURA = new HashSet<SOL_SEGURO_POLIZAS_COBERTURA>();
            this.SOL_SEGURO_RAMOS_COBERTURAS = new HashSet<SOL_SEGURO_RAMOS_COBERTURAS>();
            this.SOL_SEGURO_ITEMS_COBERTURAS = new HashSet<SOL_SEGURO_ITEMS_COBERTURAS>();
            this.SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA = new HashSet<SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA>();
        }
    
        [Key]
        public int id { get; set; }
        public string codigo { get; set; }
        public string titulo { get; set; }
        public string contenido { get; set; }
        public string estado { get; set; }
        /// <summary>
        /// A plain nullable int. No ForeignKey attribute or navigation property in this class ties
        /// it to another row.
        /// </summary>
        public Nullable<int> subCoberturaDe { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_COBERTURA> SOL_SEGURO_POLIZAS_COBERTURA { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_COBERTURAS> SOL_SEGURO_RAMOS_COBERTURAS { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS_COBERTURAS> SOL_SEGURO_ITEMS_COBERTURAS { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA> SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA { get; set; }
    }
        
}
