/*
 * Plain data class for a deducible on a póliza anexo. It links up to SOL_SEGURO_POLIZAS and
 * SOL_SEGURO_REF_DEDUCIBLES and down to a collection of SOL_SEGURO_SINIESTRO_DEDUCIBLES. The
 * constructor is its only logic: it seeds that collection so a fresh instance never holds null
 * there.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;

    public partial class SOL_SEGURO_POLIZAS_DEDUCIBLES
    {
        public SOL_SEGURO_POLIZAS_DEDUCIBLES()
        {
            // An empty HashSet lets callers Add straight away without a null check. Add skips an
            // item the set already holds by the element type's equality. The public setter can
            // still replace the set or set it to null.
            this.SOL_SEGURO_SINIESTRO_DEDUCIBLES = new HashSet<SOL_SEGURO_SINIESTRO_DEDUCIBLES>();
        }

        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int deducibleId { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// normal, minimo and noMenorDe are non-nullable doubles, so an unset value reads 0, and
        /// the class does not compare one with another.
        /// </summary>
        public double normal { get; set; }
        public string deReferencia { get; set; }
        public double minimo { get; set; }
        public string minimoDeReferencia { get; set; }
        public double noMenorDe { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }

        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_REF_DEDUCIBLES SOL_SEGURO_REF_DEDUCIBLES { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_DEDUCIBLES> SOL_SEGURO_SINIESTRO_DEDUCIBLES { get; set; }
    }
}
