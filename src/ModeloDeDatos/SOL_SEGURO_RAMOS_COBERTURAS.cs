/*
 * Holds one child record of SOL_SEGURO_RAMOS carrying ciaId, sucursal, ramoId and id, linked to a
 * SOL_SEGURO_REF_COBERTURAS and a SOL_SEGURO_REF_RAMOS, and owning a SOL_SEGURO_ITEMS_COBERTURAS
 * collection that the constructor starts empty.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_RAMOS_COBERTURAS
    {
        public SOL_SEGURO_RAMOS_COBERTURAS()
        {
            this.SOL_SEGURO_ITEMS_COBERTURAS = new HashSet<SOL_SEGURO_ITEMS_COBERTURAS>();
        }
    
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoId { get; set; }
        public int id { get; set; }
        public string estado { get; set; }
        /// <summary>
        /// esBasica is a plain bool and reads false when never set, while the flags below are
        /// nullable and keep null apart from false.
        /// </summary>
        public bool esBasica { get; set; }
        public Nullable<bool> sumaAcapital { get; set; }
        public Nullable<bool> esSobre1000 { get; set; }
        public Nullable<bool> requerido { get; set; }
        public Nullable<bool> reaseguroCobertura { get; set; }
    
        public virtual SOL_SEGURO_REF_COBERTURAS SOL_SEGURO_REF_COBERTURAS { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS_COBERTURAS> SOL_SEGURO_ITEMS_COBERTURAS { get; set; }
        public virtual SOL_SEGURO_RAMOS SOL_SEGURO_RAMOS { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
    }
}
