/*
 * Holds one record carrying ciaId, sucursal and id, a few optional flags and a minimum amount,
 * with links to two single related objects and nine child collections. Most child types here
 * repeat the same ciaId and sucursal, add a ramoId and point back through a SOL_SEGURO_RAMOS
 * property, so the child's fields and its back-reference describe the same link from both sides.
 * The constructor does nothing but start each collection empty.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_RAMOS
    {
        /// <summary>
        /// Starting every collection as an empty HashSet lets code call Add or loop at once without
        /// a null check. The setters stay public, so a caller can still replace a collection or set
        /// it to null. Adding the same instance twice leaves one entry.
        /// </summary>
        public SOL_SEGURO_RAMOS()
        {
            this.SOL_SEGURO_RAMOS_CLAUSULAS = new HashSet<SOL_SEGURO_RAMOS_CLAUSULAS>();
            this.SOL_SEGURO_RAMOS_COBERTURAS = new HashSet<SOL_SEGURO_RAMOS_COBERTURAS>();
            this.SOL_SEGURO_RAMOS_DEDUCIBLES = new HashSet<SOL_SEGURO_RAMOS_DEDUCIBLES>();
            this.SOL_SEGURO_RAMOS_NATURALEZAS_DE_NEGOCIOS = new HashSet<SOL_SEGURO_RAMOS_NATURALEZAS_DE_NEGOCIOS>();
            this.SOL_SEGURO_RAMOS_NEGOCIO_GIRO = new HashSet<SOL_SEGURO_RAMOS_NEGOCIO_GIRO>();
            this.SOL_SEGURO_RAMOS_OBJETOS = new HashSet<SOL_SEGURO_RAMOS_OBJETOS>();
            this.SOL_SEGURO_RAMOS_SUBRAMOS = new HashSet<SOL_SEGURO_RAMOS_SUBRAMOS>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES>();
            this.SOL_SEGURO_RAMOS_EXCLUSIONES = new HashSet<SOL_SEGURO_RAMOS_EXCLUSIONES>();
        }
    
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int id { get; set; }
        public string estado { get; set; }
        /// <summary>
        /// These flags are nullable, so null stays distinct from false. A test like generaFactura
        /// == true treats null as not true without throwing, while reading .Value on null throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<bool> generaFactura { get; set; }
        /// <summary>
        /// Arithmetic on a null primaminima yields null, so primaminima + 5 with primaminima unset
        /// is null, not 5.
        /// </summary>
        public Nullable<double> primaminima { get; set; }
        public Nullable<bool> habilitarlistadoBenf { get; set; }
        public Nullable<bool> reaseguroCobertura { get; set; }
    
        public virtual SOL_SEGURI_METODOTRABAJO SOL_SEGURI_METODOTRABAJO { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_CLAUSULAS> SOL_SEGURO_RAMOS_CLAUSULAS { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_COBERTURAS> SOL_SEGURO_RAMOS_COBERTURAS { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_DEDUCIBLES> SOL_SEGURO_RAMOS_DEDUCIBLES { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_NATURALEZAS_DE_NEGOCIOS> SOL_SEGURO_RAMOS_NATURALEZAS_DE_NEGOCIOS { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_NEGOCIO_GIRO> SOL_SEGURO_RAMOS_NEGOCIO_GIRO { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_OBJETOS> SOL_SEGURO_RAMOS_OBJETOS { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_SUBRAMOS> SOL_SEGURO_RAMOS_SUBRAMOS { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES> SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_EXCLUSIONES> SOL_SEGURO_RAMOS_EXCLUSIONES { get; set; }
    }
}
