/*
 * Holds one coberturaId line of an item: the item's key fields with secuenciaItem, a montoMaximo,
 * a tasa and a prima with flags for whether the amount and premium are included, audit stamps, and
 * references to the item, a SOL_SEGURO_RAMOS_COBERTURAS entry and a SOL_SEGURO_REF_COBERTURAS
 * entry.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_ITEMS_COBERTURAS
    {

        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuenciaItem { get; set; }
        public int coberturaId { get; set; }
        public string descripcion { get; set; }
        public Nullable<double> montoMaximo { get; set; }
        /// <summary>
        /// The include flags are plain bool and default to false. In contrast, esBasica, requerido
        /// and sobre100 are nullable and can be left unknown as null.
        /// </summary>
        public bool incluirMonto { get; set; }
        public Nullable<double> tasa { get; set; }
        public Nullable<double> prima { get; set; }
        public bool incluirPrima { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<bool> esBasica { get; set; }
        public Nullable<bool> requerido { get; set; }
        public Nullable<bool> sobre100 { get; set; }

        public virtual SOL_SEGURO_RAMOS_COBERTURAS SOL_SEGURO_RAMOS_COBERTURAS { get; set; }
        public virtual SOL_SEGURO_REF_COBERTURAS refCoberturas { get; set; }
        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
    }
}
