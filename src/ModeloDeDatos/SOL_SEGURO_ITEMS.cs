/*
 * Holds one item record, keyed by ciaId, sucursal, ramo, poliza and anexo plus its own secuencia,
 * together with amounts, audit stamps and links to related records. Several related types
 * (coverages, deductibles, objects, transport, locations, fidelity) repeat those five key fields,
 * add a secuenciaItem, and point back here through a SOL_SEGURO_ITEMS property. This class exposes
 * them either as collections or as single references. The owning policy is reached through
 * SOL_SEGURO_POLIZAS.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_ITEMS
    {
        /// <summary>
        /// Starts every collection navigation as an empty HashSet, so code can Add children to a
        /// new item without a null check. The single-reference navigations stay null until they are
        /// assigned. Setting a collection to null through its setter brings the null check back.
        /// </summary>
        public SOL_SEGURO_ITEMS()
        {
            this.SOL_SEGURO_ITEMS_COBERTURAS = new HashSet<SOL_SEGURO_ITEMS_COBERTURAS>();
            this.SOL_SEGURO_ITEMS_DEDUCIBLES = new HashSet<SOL_SEGURO_ITEMS_DEDUCIBLES>();
            this.SOL_SEGURO_POLIZA_FACULTATIVOS = new HashSet<SOL_SEGURO_POLIZA_FACULTATIVOS>();
            this.SOL_SEGURO_SINIESTRO_OBJETOS = new HashSet<SOL_SEGURO_SINIESTRO_OBJETOS>();
            this.SOL_SEGURO_SINIESTRO = new HashSet<SOL_SEGURO_SINIESTRO>();
            this.SOL_SEGURO_ITEMS_OBJETOS = new HashSet<SOL_SEGURO_ITEMS_OBJETOS>();
        }
    
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuencia { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// Amounts are nullable doubles, so an unset value is null rather than 0, and sums over
        /// items must handle null explicitly. Double arithmetic also carries binary rounding: for
        /// example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public Nullable<double> valor { get; set; }
        public Nullable<double> prima { get; set; }
        public Nullable<double> prima1 { get; set; }
        public Nullable<double> prima_cobertura_clausula { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<double> tasaPaqueteincendio { get; set; }
        public Nullable<double> tasaterremoto { get; set; }
        public string tipotasaterremoto { get; set; }
        public Nullable<int> idCoberturaincendio { get; set; }
        public Nullable<int> idCoberturaTerremoto { get; set; }
        /// <summary>
        /// Stored as a plain string; nothing in this class parses or validates its XML content.
        /// </summary>
        public string xmldetallefuncional { get; set; }
    
        /// <summary>
        /// Navigation members are virtual so a derived type can override them. They are typed as
        /// ICollection, so any collection can be assigned in place of the HashSet created in the
        /// constructor.
        /// </summary>
        public virtual ICollection<SOL_SEGURO_ITEMS_COBERTURAS> SOL_SEGURO_ITEMS_COBERTURAS { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS_DEDUCIBLES> SOL_SEGURO_ITEMS_DEDUCIBLES { get; set; }
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_ITEMS_TRANSPORTE SOL_SEGURO_ITEMS_TRANSPORTE { get; set; }
        public virtual SOL_SEGURO_ITEMS_UBICACIONES SOL_SEGURO_ITEMS_UBICACIONES { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZA_FACULTATIVOS> SOL_SEGURO_POLIZA_FACULTATIVOS { get; set; }
        public virtual SOL_SEGURO_POLIZAS_TRANSPORTE SOL_SEGURO_POLIZAS_TRANSPORTE { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_OBJETOS> SOL_SEGURO_SINIESTRO_OBJETOS { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO> SOL_SEGURO_SINIESTRO { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS_OBJETOS> SOL_SEGURO_ITEMS_OBJETOS { get; set; }
        public virtual SOL_SEGURO_ITEMS_FIDELIDAD SOL_SEGURO_ITEMS_FIDELIDAD { get; set; }
    }
}
