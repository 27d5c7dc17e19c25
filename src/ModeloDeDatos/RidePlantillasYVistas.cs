/*
 * Declares plain data shapes with only auto-properties and no logic: two query result rows, a sync
 * record, a stored file template and two wide row types prefixed vw_. Nothing here calls anything
 * else; values are set by whatever code materializes the rows and are read by callers. Nullable
 * properties hold null where the source gives no value, while non-nullable ones must always
 * receive one. The only link between types is the virtual navigation property on SYS_PLANTILLAS.
 */
using System;
using System.Data.Entity;

namespace ModeloDeDatos
{
    /// <summary>
    /// Money totals use mixed types: totalSinImpuestos, iva and importeTotal are nullable doubles,
    /// while totalDescuento and propina are strings that callers must parse themselves before doing
    /// any arithmetic.
    /// </summary>
    public class sprRideXml_NotaCredito_Result
    {
        public string Ambiente     { get; set; }
        public string TipoEmision  { get; set; }
        public string nombreComercial  { get; set; }
        public string razonSocial  { get; set; }
        public string ruc  { get; set; }
        public string numeroAutorizacion   { get; set; }
        /// <summary>
        /// Both dates in this class are nullable, so formatting code must handle null before
        /// touching DateTime members.
        /// </summary>
        public DateTime? fechaAutorizacion { get; set; }
        public string claveAcceso      { get; set; }
        public string codDoc       { get; set; }
        public string SECUENCIAL_UNICO     { get; set; }
        public string estab        { get; set; }
        public string ptoEmi       { get; set; }
        public string secuencial   { get; set; }
        public string dirMatriz        { get; set; }
        public DateTime? fechaEmision  { get; set; }
        public string dirEstablecimiento   { get; set; }
        public string contribuyenteEspecial    { get; set; }
        public string obligadoContabilidad     { get; set; }
        public string tipoIdentificacionComprador  { get; set; }
        public string guiaRemision     { get; set; }
        public string razonSocialComprador     { get; set; }
        public string identificacionComprador  { get; set; }
        public double? totalSinImpuestos       { get; set; }
        public string totalDescuento       { get; set; }
        public double? iva     { get; set; }
        public string propina  { get; set; }
        public double? importeTotal    { get; set; }
        public string moneda       { get; set; }
        public string usuario      { get; set; }
        public string usucorreo    { get; set; }
        public double? PORCENTAJEPARIVA    { get; set; }
        public string AgenteRetencion   { get; set; }
    }

    /// <summary>
    /// Repeats every property of sprRideXml_NotaCredito_Result with the same names and types, plus
    /// four more (coddocmodificado, numdocmodificado, fechaEmisionDocSustento, razon); the two
    /// classes share no base type, so a column change must be made in both.
    /// </summary>
    public class sprRideXml_NotaDebito_Result
    {
        public string Ambiente { get; set; }
        public string TipoEmision  { get; set; }
        public string nombreComercial  { get; set; }
        public string razonSocial  { get; set; }
        public string ruc  { get; set; }
        public string numeroAutorizacion   { get; set; }
        public DateTime? fechaAutorizacion { get; set; }
        public string claveAcceso      { get; set; }
        public string codDoc       { get; set; }
        public string SECUENCIAL_UNICO     { get; set; }
        public string estab        { get; set; }
        public string ptoEmi       { get; set; }
        public string secuencial   { get; set; }
        public string dirMatriz        { get; set; }
        public DateTime? fechaEmision  { get; set; }
        public string dirEstablecimiento   { get; set; }
        public string contribuyenteEspecial    { get; set; }
        public string obligadoContabilidad     { get; set; }
        public string tipoIdentificacionComprador  { get; set; }
        public string guiaRemision     { get; set; }
        public string razonSocialComprador     { get; set; }
        public string identificacionComprador  { get; set; }
        public double? totalSinImpuestos       { get; set; }
        public string totalDescuento       { get; set; }
        public double? iva     { get; set; }
        public string propina  { get; set; }
        public double? importeTotal    { get; set; }
        public string moneda       { get; set; }
        public string usuario      { get; set; }
        public string usucorreo    { get; set; }
        public string coddocmodificado { get; set; }
        public string numdocmodificado { get; set; }
        /// <summary>
        /// Nullable like fechaEmision, so a missing date reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? fechaEmisionDocSustento    { get; set; }
        public string razon    { get; set; }
        public double? PORCENTAJEPARIVA    { get; set; }
        public string AgenteRetencion   { get; set; }
    }

    /// <summary>
    /// The key is a plain int, but fechaSync is nullable, so a row can carry no time at all;
    /// readers must check HasValue before using it.
    /// </summary>
    public class SyncFilesSigem
    {
        public string tipoDoc { get; set; }
        public Nullable<System.DateTime> fechaSync { get; set; }
        public int id { get; set; }
    }

    /// <summary>
    /// archivo carries the full file bytes, so each materialized row holds the whole file in memory
    /// alongside its descriptive columns.
    /// </summary>
    public class SYS_PLANTILLAS
    {
        public long id { get; set; }
        public long seguri_codigo { get; set; }
        public string descripcion { get; set; }
        public string nombre_archivo { get; set; }
        public string extension { get; set; }
        public byte[] archivo { get; set; }
        /// <summary>
        /// Insert and modify each record a nullable time, a user and a host; nothing in this class
        /// fills them, so the caller must.
        /// </summary>
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        /// <summary>
        /// Declared virtual so Entity Framework can override it in a proxy and load the related row
        /// on first access when lazy loading is on; without virtual it is filled only by an
        /// explicit include or load.
        /// </summary>
        public virtual SOL_SEGURI_MODULO SOL_SEGURI_MODULO { get; set; }
    }

    /// <summary>
    /// Most numeric fields are nullable doubles, but id_reasegurador and incidencia are
    /// non-nullable ints, so the source must always supply them.
    /// </summary>
    public class vw_DistribucionReaseguros
    {    
        public string codigo_poliza { get; set; }
        public Nullable<int> secuencia { get; set; }
        public string ejercicio_reaseguro { get; set; }
        public string ejercicio_siniestro { get; set; }
        public Nullable<int> id_reaseguro_cedido { get; set; }
        public string tipo_movimiento { get; set; }
        public int id_reasegurador { get; set; }
        public Nullable<double> participacion_suma { get; set; }
        public Nullable<double> valor_participacion_suma { get; set; }
        public Nullable<double> participacion_prima { get; set; }
        public Nullable<double> valor_participacion_prima { get; set; }
        public int incidencia { get; set; }
        public string contrato { get; set; }
        public Nullable<double> comision1 { get; set; }
        public Nullable<double> valor_comision1 { get; set; }
        public Nullable<double> comision2 { get; set; }
        public Nullable<double> valor_comision2 { get; set; }
        public Nullable<double> impuestos { get; set; }
        public Nullable<double> valor_impuestos { get; set; }
        public Nullable<double> valor_gastos { get; set; }
        public string reasegurador { get; set; }
        /// <summary>
        /// Three of the four dates are nullable; only fecha_prod always has a value.
        /// </summary>
        public Nullable<System.DateTime> fecha_emision { get; set; }
        public System.DateTime fecha_prod { get; set; }
        public Nullable<System.DateTime> vigencia_desde { get; set; }
        public Nullable<System.DateTime> vigencia_hasta { get; set; }
        public string sucursal { get; set; }
        public string grupo_ramo { get; set; }
        public string ramo { get; set; }
        public Nullable<int> orden_pago { get; set; }
    }

    /// <summary>
    /// Despite the dec_ prefix, every dec_ field is a double, not decimal; the int_ and dat_
    /// prefixes do match their types.
    /// </summary>
    public class vw_SOL_SEGURO_POLIZAS_EMITIDAS_RIESGO_RPD
    {        
        public string str_Cod_Poliza { get; set; }
        public Nullable<System.DateTime> dat_Fecha_vig_desde { get; set; }
        public Nullable<System.DateTime> dat_Fecha_vig_hasta { get; set; }
        public Nullable<double> dec_Suma_aseg { get; set; }
        public Nullable<double> dec_Prima_Neta_Poliza { get; set; }
        public string str_Tipo_doc { get; set; }
        public string str_Sucursal { get; set; }
        public string str_Ramo { get; set; }
        public string str_Cliente { get; set; }
        public string str_Aseguradora { get; set; }
        /// <summary>
        /// The only non-nullable int in this class, so every row must supply it.
        /// </summary>
        public int int_Secuencia { get; set; }
        public string str_Provincia { get; set; }
        public string str_Canton { get; set; }
        public string str_Parroquia { get; set; }
        public string str_Descripcion { get; set; }
        public Nullable<double> dec_Valor_Riesgo { get; set; }
        /// <summary>
        /// dec_Prima_Neta, dec_Prima1, dec_Prima2 and dec_Prima_Coberturas, like the three _Objeto
        /// primas below, are plain doubles that default to 0 when unset, whereas
        /// dec_Prima_Neta_Poliza and the value and sum fields are nullable.
        /// </summary>
        public double dec_Prima_Neta { get; set; }
        public double dec_Prima1 { get; set; }
        public double dec_Prima2 { get; set; }
        public double dec_Prima_Coberturas { get; set; }
        public string str_Objeto { get; set; }
        public Nullable<double> dec_Valor_Objeto { get; set; }
        public double dec_Prima_Neta_Objeto { get; set; }
        public double dec_Prima1_Objeto { get; set; }
        public double dec_Prima2_Objeto { get; set; }
        public string str_Subrubro { get; set; }
        public Nullable<double> dec_Valor_SubRubro { get; set; }
        public Nullable<System.DateTime> dat_Fecha_Emision { get; set; }
        public Nullable<System.DateTime> dat_Fecha_Produccion { get; set; }
        /// <summary>
        /// Year and month are split into two nullable ints, so either may be null independently of
        /// dat_Fecha_Produccion.
        /// </summary>
        public Nullable<int> int_Anio_Prod { get; set; }
        public Nullable<int> int_Mes_Prod { get; set; }
    }
}
