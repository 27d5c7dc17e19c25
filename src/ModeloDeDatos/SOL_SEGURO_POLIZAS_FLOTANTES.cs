/*
 * Plain data class for a póliza anexo's flotante figures. It links to SOL_SEGURO_POLIZAS and holds
 * a set of SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE rows. The constructor only seeds that set. Every
 * amount, tasa, count and the desde/hasta dates are nullable, and no member derives or checks one
 * value from another.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;

    public partial class SOL_SEGURO_POLIZAS_FLOTANTES
    {
        public SOL_SEGURO_POLIZAS_FLOTANTES()
        {
            // An empty HashSet means detail rows can be added at once without a null check.
            this.SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE = new HashSet<SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE>();
        }

        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public Nullable<decimal> valorAsegurado { get; set; }
        /// <summary>
        /// Nullable decimals combine through lifted operators. For example, valorAsegurado 1000
        /// times tasaPoliza 0.02 gives 20.00, but if either is null the product is null. Calling
        /// .Value on a null result throws InvalidOperationException.
        /// </summary>
        public Nullable<decimal> tasaPoliza { get; set; }
        public Nullable<decimal> primaAnual { get; set; }
        public Nullable<decimal> tasaDeposito { get; set; }
        public Nullable<decimal> primaDeposito { get; set; }
        public Nullable<decimal> tasaMinima { get; set; }
        public Nullable<decimal> primaMinima { get; set; }
        public Nullable<decimal> totalDeclarado { get; set; }
        public Nullable<decimal> promedioAnual { get; set; }
        public Nullable<decimal> primaDiasAdicional { get; set; }
        public Nullable<int> noDiasAdicional { get; set; }
        public Nullable<decimal> primaTotal { get; set; }
        public Nullable<decimal> primaLiquidar { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        /// <summary>
        /// desde and hasta are not checked against each other, so a hasta earlier than desde is
        /// stored as given.
        /// </summary>
        public Nullable<System.DateTime> desde { get; set; }
        public Nullable<System.DateTime> hasta { get; set; }

        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE> SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE { get; set; }
    }
}
