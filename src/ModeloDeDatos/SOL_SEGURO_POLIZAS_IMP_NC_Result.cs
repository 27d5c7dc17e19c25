/*
 * Flat result shape with no logic or navigation properties. One row gathers document-level fields:
 * parties, póliza and anexo identifiers, vigencia dates, prima and tax amounts, agencia and
 * company data, authorization fields, and the codDocModificado/numDocModificado reference with its
 * date. Money appears in two types, nullable double and non-nullable decimal, so callers combining
 * them must convert explicitly.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZAS_IMP_NC_Result
    {
        public string Seguro_de { get; set; }
        public string Asegurado { get; set; }
        public string Beneficiario { get; set; }
        public string Documento { get; set; }
        public string Ramo { get; set; }
        public string Poliza { get; set; }
        public string Anexo { get; set; }
        public string Aplicacion { get; set; }
        public string Referencia { get; set; }
        public Nullable<System.DateTime> Fecha_Emision { get; set; }
        public Nullable<System.DateTime> Vigencia_Desde { get; set; }
        public Nullable<System.DateTime> Vigencia_Hasta { get; set; }
        /// <summary>
        /// The amounts from here to total are nullable doubles that can each be null on their own.
        /// Adding them with + gives null as soon as one is null: base_imponible 100 plus a null iva
        /// yields null, not 100.
        /// </summary>
        public Nullable<double> Suma_Asegurada { get; set; }
        public Nullable<double> Valor_Prima_Neta { get; set; }
        public Nullable<double> Tasa_SuperIntendencia_de_Bancos_y_Seguros { get; set; }
        public Nullable<double> Seguro_Social_Campesino { get; set; }
        public Nullable<double> Derecho_de_Póliza { get; set; }
        public Nullable<double> cargos_financiacion { get; set; }
        public Nullable<double> otros_servicios { get; set; }
        public Nullable<double> base_imponible { get; set; }
        public Nullable<double> base_imponible_IVA { get; set; }
        public Nullable<double> iva { get; set; }
        public Nullable<double> total { get; set; }
        public string tipo_documento_comercial { get; set; }
        public string numero_documento_comercial { get; set; }
        public string autorizacion { get; set; }
        /// <summary>
        /// validoHasta is a string, unlike the DateTime fields around it, so parsing any date it
        /// holds is left to the caller.
        /// </summary>
        public string validoHasta { get; set; }
        public string direccion { get; set; }
        public string telefono { get; set; }
        public string ciudad { get; set; }
        public string RUC { get; set; }
        public string Son { get; set; }
        public string forma_de_pago { get; set; }
        public Nullable<double> cuota_contado { get; set; }
        public Nullable<System.DateTime> impresion { get; set; }
        public string direccionAgencia { get; set; }
        public string razonSocialAgencia { get; set; }
        public string empresa_nombre { get; set; }
        public string rucAgencia { get; set; }
        public string ResolucionContribuyente { get; set; }
        public Nullable<System.DateTime> FechaResolucion { get; set; }
        public Nullable<System.DateTime> fechaAutorizacion { get; set; }
        public string ambiente { get; set; }
        public string emision { get; set; }
        public string obligadoContabilidad { get; set; }
        public string contribuyenteEspecial { get; set; }
        /// <summary>
        /// descuento, ice and propina are non-nullable decimals and read 0 when unset. C# has no
        /// implicit conversion between double and decimal, so combining total with descuento needs
        /// a cast such as (decimal)total.Value, which throws when total is null.
        /// </summary>
        public decimal descuento { get; set; }
        public decimal ice { get; set; }
        public decimal propina { get; set; }
        public string codigoPoliza { get; set; }
        public string email { get; set; }
        public Nullable<double> valorAsegurado { get; set; }
        public string giroNegocio { get; set; }
        public string broker { get; set; }
        public string codigo_subseccion { get; set; }
        public string sumaLetras { get; set; }
        public string renovacion { get; set; }
        public string anexo1 { get; set; }
        /// <summary>
        /// tipoEndoso is non-nullable and reads 0 when unset, while tipo_Id below can be null.
        /// </summary>
        public int tipoEndoso { get; set; }
        public string AgenteRetencion { get; set; }
        public Nullable<int> tipo_Id { get; set; }
        public string codDocModificado { get; set; }
        public string numDocModificado { get; set; }
        public Nullable<System.DateTime> fechaEmisionDocSustento { get; set; }
    }
}
