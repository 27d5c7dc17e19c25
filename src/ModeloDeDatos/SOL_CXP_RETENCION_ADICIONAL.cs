/*
 * Holds one row of string code properties, linked to one SOL_CXP_RETENCION and four ATS_TABLA_
 * objects.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXP_RETENCION_ADICIONAL
    {
        public int id { get; set; }
        /// <summary>
        /// idRetencion is a nullable int, so a row can exist without a value here even though
        /// SOL_CXP_RETENCION.idRetencion is a non-nullable int.
        /// </summary>
        public Nullable<int> idRetencion { get; set; }
        public string parteRel { get; set; }
        public string tipoSujetoRetenido { get; set; }
        public string pagoLocExt { get; set; }
        public string tipoRegi { get; set; }
        public string paisEfecPago { get; set; }
        public string aplicConvDobTrib { get; set; }
        public string pagExtSujRetNorLeg { get; set; }
        public string pagoRegFis { get; set; }
        /// <summary>
        /// formaPago is a plain string here as in SOL_CXP_FACTURA, and nothing checks that the two
        /// agree.
        /// </summary>
        public string formaPago { get; set; }

        public virtual ATS_TABLA_14_TIPOS_IDENTIFICACION_PROVEEDOR ATS_TABLA_14_TIPOS_IDENTIFICACION_PROVEEDOR { get; set; }
        public virtual ATS_TABLA_15_TIPO_PAGO ATS_TABLA_15_TIPO_PAGO { get; set; }
        public virtual ATS_TABLA_16_PAISES ATS_TABLA_16_PAISES { get; set; }
        public virtual ATS_TABLA_19_TIPOS_REGIMEN_FISCAL_EXTERIOR ATS_TABLA_19_TIPOS_REGIMEN_FISCAL_EXTERIOR { get; set; }
        public virtual SOL_CXP_RETENCION SOL_CXP_RETENCION { get; set; }
    }
}
