/*
 * Carries one row of values as settable properties with no logic of their own. It repeats the
 * header fields of sprCabeceraFacturaPolizaXml_Result1, but has coddocmodificado,
 * numdocmodificado, fechaEmisionDocSustento, valorModificacion and motivo in place of
 * guiaRemision, totalDescuento, propina and importeTotal. Every member admits null. If a context
 * method returns ObjectResult of this class, GeneradorDeModelo maps each property to a result
 * column of the same name.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class sprCabeceraNotaCreditoXml_Result1
    {
        public string SECUENCIAL_UNICO { get; set; }
        public string Ambiente { get; set; }
        public string TipoEmision { get; set; }
        public string razonSocial { get; set; }
        public string nombreComercial { get; set; }
        public string ruc { get; set; }
        public string claveAcceso { get; set; }
        public string codDoc { get; set; }
        public string estab { get; set; }
        public string ptoEmi { get; set; }
        public string secuencial { get; set; }
        public string dirMatriz { get; set; }
        public string AgenteRetencion { get; set; }
        public Nullable<System.DateTime> fechaEmision { get; set; }
        public string dirEstablecimiento { get; set; }
        public string contribuyenteEspecial { get; set; }
        public string obligadoContabilidad { get; set; }
        public string tipoIdentificacionComprador { get; set; }
        public string razonSocialComprador { get; set; }
        public string identificacionComprador { get; set; }
        public string coddocmodificado { get; set; }
        public string numdocmodificado { get; set; }
        public Nullable<System.DateTime> fechaEmisionDocSustento { get; set; }
        public Nullable<double> totalSinImpuestos { get; set; }
        public Nullable<double> valorModificacion { get; set; }
        public string moneda { get; set; }
        public string motivo { get; set; }
    }
}
