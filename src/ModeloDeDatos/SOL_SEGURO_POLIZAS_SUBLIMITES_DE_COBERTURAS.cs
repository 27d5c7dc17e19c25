/*
 * Plain data class for one sublimite of a cobertura on a póliza anexo, with a navigation property
 * to SOL_SEGURO_POLIZAS_COBERTURA.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZAS_SUBLIMITES_DE_COBERTURAS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int coberturaId { get; set; }
        public int sublimite { get; set; }
        /// <summary>
        /// proporcion and monto are independent non-nullable decimals. The class derives neither
        /// from the other, and both read 0 when unset.
        /// </summary>
        public decimal proporcion { get; set; }
        public decimal monto { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }

        public virtual SOL_SEGURO_POLIZAS_COBERTURA SOL_SEGURO_POLIZAS_COBERTURA { get; set; }
    }
}
