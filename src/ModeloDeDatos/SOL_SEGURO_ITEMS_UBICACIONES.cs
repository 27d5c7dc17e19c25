/*
 * Holds the location detail of an item, reached as a single reference from SOL_SEGURO_ITEMS. It
 * has numeric provincia, ciudad and parroquia codes, free-text fields for sector, catastro,
 * intersections, building and ciudadela, and audit stamps.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_ITEMS_UBICACIONES
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuenciaItem { get; set; }
        /// <summary>
        /// The three codes are nullable ints, so a partly filled location keeps null for each
        /// unknown level. Nothing here checks that ciudad belongs to provincia or that parroquia
        /// belongs to ciudad.
        /// </summary>
        public Nullable<int> provincia { get; set; }
        public Nullable<int> ciudad { get; set; }
        public Nullable<int> parroquia { get; set; }
        public string sector { get; set; }
        public string catastro { get; set; }
        public string interseccionPrincipal { get; set; }
        public string interseccionNumero { get; set; }
        public string interseccionNumero2 { get; set; }
        public string interseccionSecundaria { get; set; }
        public string interseccionSecundaria2 { get; set; }
        public string edificioNombre { get; set; }
        public string edificioPiso { get; set; }
        public string edificioOficinaDepartamento { get; set; }
        public string ciudadelaNombre { get; set; }
        public string ciudadelaManzana { get; set; }
        public string ciudadelaVilla { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
    }
}
