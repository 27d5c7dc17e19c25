/*
 * Records one object under a SOL_SEGURO_ITEMS item of a SOL_SEGURO_SINIESTRO and points to
 * SOL_SEGURO_REF_OBJETOS by objetoId. The non-nullable int sequences default to 0 if never set.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_SINIESTRO_OBJETOS
    {
        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public string ejercicio { get; set; }
        public int secuenciaItem { get; set; }
        public int objetoId { get; set; }
        /// <summary>
        /// Null means no amount is stored. A LINQ Sum over decimal? skips nulls, so a missing valor
        /// adds nothing to a total.
        /// </summary>
        public Nullable<decimal> valor { get; set; }
        public int secuenciaDetalle { get; set; }
    
        public virtual SOL_SEGURO_REF_OBJETOS SOL_SEGURO_REF_OBJETOS { get; set; }
        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
    }
}
