/*
 * Carries one row of values as settable properties with no logic of their own. Every member admits
 * null: the strings as references, and fechaEmision, totalSinImpuestos and importeTotal as
 * Nullable, while totalDescuento and propina are kept as strings. If a context method returns
 * ObjectResult of this class, GeneradorDeModelo maps each property to a result column of the same
 * name, so renaming a property changes the column it expects.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class sprCabeceraFacturaPolizaXml_Result1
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
        public string guiaRemision { get; set; }
        public Nullable<double> totalSinImpuestos { get; set; }
        public string totalDescuento { get; set; }
        public string propina { get; set; }
        public Nullable<double> importeTotal { get; set; }
        public string moneda { get; set; }
    }
}
