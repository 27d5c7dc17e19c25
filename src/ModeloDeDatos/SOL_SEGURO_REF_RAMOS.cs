/*
 * Holds one insurance line (ramo) from the reference data, together with the related rows reached
 * from it: policies, claims, sub-lines, coverages, characteristics, ceded reinsurance and work
 * methods. Plain properties carry the line's codes, grouping fields and status, plus an audit
 * trail. Every collection is created empty by the constructor.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REF_RAMOS
    {

        /// <summary>
        /// Starts each collection as an empty HashSet, so a new line can take related rows with
        /// Add, or be enumerated, without a null check. A setter can still swap in another
        /// collection or null.
        /// </summary>
        public SOL_SEGURO_REF_RAMOS()
        {
            this.SOL_SEGURO_RAMOS = new HashSet<SOL_SEGURO_RAMOS>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS>();
            this.SOL_SEGURO_REF_RAMOS_CARACTERISTICAS = new HashSet<SOL_SEGURO_REF_RAMOS_CARACTERISTICAS>();
            this.SOL_SEGURO_REF_SUBRAMOS = new HashSet<SOL_SEGURO_REF_SUBRAMOS>();
            this.SOL_SEGURO_POLIZAS = new HashSet<SOL_SEGURO_POLIZAS>();
            this.SOL_SEGURI_METODOTRABAJO = new HashSet<SOL_SEGURI_METODOTRABAJO>();
            this.SOL_SEGURO_SINIESTRO = new HashSet<SOL_SEGURO_SINIESTRO>();
            this.SOL_SEGURO_RAMOS_COBERTURAS = new HashSet<SOL_SEGURO_RAMOS_COBERTURAS>();
        }

        public int id { get; set; }
        public string titulo { get; set; }
        public string codigo { get; set; }
        public string grupo { get; set; }
        public string tipo1 { get; set; }
        public string tipo2 { get; set; }
        /// <summary>
        /// Nullable, unlike id, so a line may carry no value here.
        /// </summary>
        public Nullable<int> codigoSuper { get; set; }
        public string estado { get; set; }
        public string tipo3 { get; set; }
        public string siglas { get; set; }
        public string descripcion_corta { get; set; }
        /// <summary>
        /// The INSERTA trio records when, by whom and from which host the row was created, and the
        /// MODIFICA trio records the latest change. All six are nullable, and nothing in this class
        /// fills them in.
        /// </summary>
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_SEGURO_RAMOS> SOL_SEGURO_RAMOS { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS> SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS { get; set; }
        public virtual ICollection<SOL_SEGURO_REF_RAMOS_CARACTERISTICAS> SOL_SEGURO_REF_RAMOS_CARACTERISTICAS { get; set; }
        public virtual ICollection<SOL_SEGURO_REF_SUBRAMOS> SOL_SEGURO_REF_SUBRAMOS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS> SOL_SEGURO_POLIZAS { get; set; }
        public virtual ICollection<SOL_SEGURI_METODOTRABAJO> SOL_SEGURI_METODOTRABAJO { get; set; }
        /// <summary>
        /// The only single reference among this class's related rows, so a line holds at most one
        /// minimum-reserve row in its object graph. Every other relation is a collection.
        /// </summary>
        public virtual SOL_SEGURO_REF_SINIESTRO_RESERVARAMO SOL_SEGURO_REF_SINIESTRO_RESERVARAMO { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO> SOL_SEGURO_SINIESTRO { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_COBERTURAS> SOL_SEGURO_RAMOS_COBERTURAS { get; set; }
    }
}
