/*
 * Holds one row with a pair of string codes, nullable decimal amounts and a percentage, and a
 * nullable idRetencion linking it to one SOL_CXP_RETENCION.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXP_RETENCION_DETALLE
    {
        public int idDetalle { get; set; }
        public string ejercicioFiscal { get; set; }
        public Nullable<decimal> baseImponible { get; set; }
        public string tipoRetencion { get; set; }
        public string codigoRetencion { get; set; }
        public Nullable<decimal> porcentajeRetencion { get; set; }
        /// <summary>
        /// valorRetenido is stored, not computed from baseImponible and porcentajeRetencion.
        /// </summary>
        public Nullable<decimal> valorRetenido { get; set; }
        public Nullable<int> idRetencion { get; set; }
    
        public virtual SOL_CXP_RETENCION SOL_CXP_RETENCION { get; set; }
    }
}
