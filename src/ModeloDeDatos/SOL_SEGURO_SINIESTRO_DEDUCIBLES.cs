/*
 * Ties a SOL_SEGURO_SINIESTRO to SOL_SEGURO_POLIZAS and to one SOL_SEGURO_POLIZAS_DEDUCIBLES
 * entry, identified by deducibleId.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_SINIESTRO_DEDUCIBLES
    {
        public int id { get; set; }
        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        /// <summary>
        /// Unlike the matching fields in the other classes here, sucursal, ramo, poliza and
        /// deducibleId are nullable, so a row can lack them. Read them through HasValue or
        /// GetValueOrDefault.
        /// </summary>
        public Nullable<long> sucursal { get; set; }
        public Nullable<int> ramo { get; set; }
        public Nullable<int> poliza { get; set; }
        public string anexo { get; set; }
        public string ejercicio { get; set; }
        public Nullable<int> deducibleId { get; set; }
    
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_POLIZAS_DEDUCIBLES SOL_SEGURO_POLIZAS_DEDUCIBLES { get; set; }
        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
    }
}
