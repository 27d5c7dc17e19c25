/*
 * Holds a count of certificados with the usual key fields and audit stamps. Unlike the other item
 * details, it refers to SOL_SEGURO_POLIZAS rather than to SOL_SEGURO_ITEMS.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_ITEMS_VIDA
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuenciaItem { get; set; }
        /// <summary>
        /// certificados is a non-nullable int, so an unset count reads as 0.
        /// </summary>
        public int certificados { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
}
