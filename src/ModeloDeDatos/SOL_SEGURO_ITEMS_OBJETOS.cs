/*
 * Holds one objetoId row under an item, with an insured value, two rate-and-premium pairs, include
 * flags, pacted-premium markers and audit stamps. It owns a set of
 * SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS rows, which repeat its key fields plus objetoId and a
 * secuencia. It refers back to its item and to a SOL_SEGURO_REF_OBJETOS entry.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_ITEMS_OBJETOS
    {
        /// <summary>
        /// Starts the sub-row collection empty so that children can be added right after
        /// construction.
        /// </summary>
        public SOL_SEGURO_ITEMS_OBJETOS()
        {
            this.SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS = new HashSet<SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS>();
        }

        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuenciaItem { get; set; }
        public int objetoId { get; set; }
        public string descripcion { get; set; }
        public Nullable<double> valorAsegurado { get; set; }
        public bool incluirValor { get; set; }
        public Nullable<double> prima { get; set; }
        public Nullable<double> tasa { get; set; }
        public bool incluirPrima { get; set; }
        /// <summary>
        /// The second premium set is fully nullable, including incluirPrima1, whereas incluirValor
        /// and incluirPrima are plain bool and default to false.
        /// </summary>
        public Nullable<double> prima1 { get; set; }
        public Nullable<double> tasa1 { get; set; }
        public Nullable<bool> incluirPrima1 { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<bool> primapactada { get; set; }
        /// <summary>
        /// tasaPactada is decimal while tasa and tasa1 are double. Moving a double into it needs an
        /// explicit cast, which throws OverflowException for NaN or values outside decimal's range.
        /// </summary>
        public Nullable<decimal> tasaPactada { get; set; }
        public Nullable<bool> esPrimaMinima { get; set; }
    
        public virtual ICollection<SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS> SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS { get; set; }
        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
        public virtual SOL_SEGURO_REF_OBJETOS SOL_SEGURO_REF_OBJETOS { get; set; }
    }
}
