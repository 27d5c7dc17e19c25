/*
 * Wraps database routines in typed C# methods on the scEntities context, so callers can run them
 * with ordinary arguments instead of building commands. In most methods each argument becomes a
 * named ObjectParameter, with a null argument becoming a typed parameter that carries no value,
 * and the set is handed to ObjectContext.ExecuteFunction under the routine's name. Methods
 * returning int give the affected-row count ExecuteFunction reports; methods returning
 * ObjectResult stream typed rows back. All calls share the context's connection, so one instance
 * should not be used from several threads at once.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class scEntities : DbContext
    {
        /// <summary>
        /// Runs sprActualizaCamposRetencionSri with ten inputs and returns the affected-row count.
        /// Every argument may be null, and a null one is still sent as a typed parameter with no
        /// value, so the routine receives all ten names. Example: fx_autorizadosri = null builds
        /// ObjectParameter("fx_autorizadosri", typeof(DateTime)), whose Value stays null and
        /// reaches the database as NULL.
        /// </summary>
        public virtual int sprActualizaCamposRetencionSri(Nullable<long> idretencion, string serie, string tx_claveacceso, string tx_autorizadosri, string cn_autorizadosri, Nullable<System.DateTime> fx_autorizadosri, string tx_errorsri, byte[] xML, string aMBIENTE, byte[] rIDE)
        {
            // The null branch names the same CLR type as the value branch (long), so the
            // parameter's declared type does not depend on whether a value was supplied; EF needs
            // that type because it cannot infer one from a missing value.
            var idretencionParameter = idretencion.HasValue ?
                new ObjectParameter("idretencion", idretencion) :
                new ObjectParameter("idretencion", typeof(long));
    
            var serieParameter = serie != null ?
                new ObjectParameter("serie", serie) :
                new ObjectParameter("serie", typeof(string));
    
            var tx_claveaccesoParameter = tx_claveacceso != null ?
                new ObjectParameter("tx_claveacceso", tx_claveacceso) :
                new ObjectParameter("tx_claveacceso", typeof(string));
    
            var tx_autorizadosriParameter = tx_autorizadosri != null ?
                new ObjectParameter("tx_autorizadosri", tx_autorizadosri) :
                new ObjectParameter("tx_autorizadosri", typeof(string));
    
            var cn_autorizadosriParameter = cn_autorizadosri != null ?
                new ObjectParameter("cn_autorizadosri", cn_autorizadosri) :
                new ObjectParameter("cn_autorizadosri", typeof(string));
    
            var fx_autorizadosriParameter = fx_autorizadosri.HasValue ?
                new ObjectParameter("fx_autorizadosri", fx_autorizadosri) :
                new ObjectParameter("fx_autorizadosri", typeof(System.DateTime));
    
            var tx_errorsriParameter = tx_errorsri != null ?
                new ObjectParameter("tx_errorsri", tx_errorsri) :
                new ObjectParameter("tx_errorsri", typeof(string));
    
            // The parameter names XML, AMBIENTE and RIDE are upper case while the C# arguments are
            // not; the string, not the argument name, must match the function import, so renaming
            // an argument is harmless but editing these strings breaks the call.
            var xMLParameter = xML != null ?
                new ObjectParameter("XML", xML) :
                new ObjectParameter("XML", typeof(byte[]));
    
            var aMBIENTEParameter = aMBIENTE != null ?
                new ObjectParameter("AMBIENTE", aMBIENTE) :
                new ObjectParameter("AMBIENTE", typeof(string));
    
            // A byte array is handed to the parameter as given; an empty array is not null, so it
            // takes the value branch and is sent as a zero-length binary value rather than NULL.
            var rIDEParameter = rIDE != null ?
                new ObjectParameter("RIDE", rIDE) :
                new ObjectParameter("RIDE", typeof(byte[]));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is required to
            // reach ObjectContext; the routine runs immediately on the context's connection, and
            // if it raises an error the call throws instead of returning a count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaCamposRetencionSri", idretencionParameter, serieParameter, tx_claveaccesoParameter, tx_autorizadosriParameter, cn_autorizadosriParameter, fx_autorizadosriParameter, tx_errorsriParameter, xMLParameter, aMBIENTEParameter, rIDEParameter);
        }
    
        /// <summary>
        /// Runs sprActualizaNoAutorizadoFacturaPolizasSri with empresa, suc, the document key
        /// ci_factura and two text fields, returning the affected-row count. The same five-argument
        /// shape repeats in the next four methods, and the routine name string passed to
        /// ExecuteFunction is the only thing that tells them apart.
        /// </summary>
        public virtual int sprActualizaNoAutorizadoFacturaPolizasSri(string empresa, Nullable<int> suc, string ci_factura, string tx_autorizadosri, string tx_errorsri)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            // suc is an int here but a long in SOL_CON_ASI_AME; each null branch declares the
            // matching width, so a null suc becomes ObjectParameter("suc", typeof(int)) with no
            // value.
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            var tx_autorizadosriParameter = tx_autorizadosri != null ?
                new ObjectParameter("tx_autorizadosri", tx_autorizadosri) :
                new ObjectParameter("tx_autorizadosri", typeof(string));
    
            var tx_errorsriParameter = tx_errorsri != null ?
                new ObjectParameter("tx_errorsri", tx_errorsri) :
                new ObjectParameter("tx_errorsri", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaNoAutorizadoFacturaPolizasSri", empresaParameter, sucParameter, ci_facturaParameter, tx_autorizadosriParameter, tx_errorsriParameter);
        }
    
        /// <summary>
        /// Runs sprActualizaNoAutorizadoFacturaSri; arguments and null handling match the previous
        /// method, and the returned int is the row count ExecuteFunction reports.
        /// </summary>
        public virtual int sprActualizaNoAutorizadoFacturaSri(string empresa, Nullable<int> suc, string ci_factura, string tx_autorizadosri, string tx_errorsri)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            var tx_autorizadosriParameter = tx_autorizadosri != null ?
                new ObjectParameter("tx_autorizadosri", tx_autorizadosri) :
                new ObjectParameter("tx_autorizadosri", typeof(string));
    
            var tx_errorsriParameter = tx_errorsri != null ?
                new ObjectParameter("tx_errorsri", tx_errorsri) :
                new ObjectParameter("tx_errorsri", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaNoAutorizadoFacturaSri", empresaParameter, sucParameter, ci_facturaParameter, tx_autorizadosriParameter, tx_errorsriParameter);
        }
    
        /// <summary>
        /// Runs sprActualizaNoAutorizadoNotaCreditoPolizaSri. The key argument is still named
        /// ci_factura and is sent under that parameter name, so callers pass this routine's
        /// document key through a parameter called ci_factura.
        /// </summary>
        public virtual int sprActualizaNoAutorizadoNotaCreditoPolizaSri(string empresa, Nullable<int> suc, string ci_factura, string tx_autorizadosri, string tx_errorsri)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            var tx_autorizadosriParameter = tx_autorizadosri != null ?
                new ObjectParameter("tx_autorizadosri", tx_autorizadosri) :
                new ObjectParameter("tx_autorizadosri", typeof(string));
    
            var tx_errorsriParameter = tx_errorsri != null ?
                new ObjectParameter("tx_errorsri", tx_errorsri) :
                new ObjectParameter("tx_errorsri", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaNoAutorizadoNotaCreditoPolizaSri", empresaParameter, sucParameter, ci_facturaParameter, tx_autorizadosriParameter, tx_errorsriParameter);
        }
    
        /// <summary>
        /// Runs sprActualizaNoAutorizadoNotaCreditoSri with the same five inputs; a null empresa or
        /// ci_factura is not rejected here and reaches the routine as NULL.
        /// </summary>
        public virtual int sprActualizaNoAutorizadoNotaCreditoSri(string empresa, Nullable<int> suc, string ci_factura, string tx_autorizadosri, string tx_errorsri)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            var tx_autorizadosriParameter = tx_autorizadosri != null ?
                new ObjectParameter("tx_autorizadosri", tx_autorizadosri) :
                new ObjectParameter("tx_autorizadosri", typeof(string));
    
            var tx_errorsriParameter = tx_errorsri != null ?
                new ObjectParameter("tx_errorsri", tx_errorsri) :
                new ObjectParameter("tx_errorsri", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaNoAutorizadoNotaCreditoSri", empresaParameter, sucParameter, ci_facturaParameter, tx_autorizadosriParameter, tx_errorsriParameter);
        }
    
        /// <summary>
        /// Runs sprActualizaNoAutorizadoNotaDebitoSri, the last of the five-argument routines; the
        /// checks test only for null, so an empty string takes the value branch and is sent as ""
        /// rather than NULL.
        /// </summary>
        public virtual int sprActualizaNoAutorizadoNotaDebitoSri(string empresa, Nullable<int> suc, string ci_factura, string tx_autorizadosri, string tx_errorsri)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            var tx_autorizadosriParameter = tx_autorizadosri != null ?
                new ObjectParameter("tx_autorizadosri", tx_autorizadosri) :
                new ObjectParameter("tx_autorizadosri", typeof(string));
    
            var tx_errorsriParameter = tx_errorsri != null ?
                new ObjectParameter("tx_errorsri", tx_errorsri) :
                new ObjectParameter("tx_errorsri", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaNoAutorizadoNotaDebitoSri", empresaParameter, sucParameter, ci_facturaParameter, tx_autorizadosriParameter, tx_errorsriParameter);
        }
    
        /// <summary>
        /// Runs sprActualizaNoAutorizadoRetencionSri, keyed by idretencion and serie like
        /// sprActualizaCamposRetencionSri but carrying only the status text, error text and
        /// AMBIENTE; the affected-row count is returned.
        /// </summary>
        public virtual int sprActualizaNoAutorizadoRetencionSri(Nullable<long> idretencion, string serie, string tx_autorizadosri, string tx_errorsri, string aMBIENTE)
        {
            var idretencionParameter = idretencion.HasValue ?
                new ObjectParameter("idretencion", idretencion) :
                new ObjectParameter("idretencion", typeof(long));
    
            var serieParameter = serie != null ?
                new ObjectParameter("serie", serie) :
                new ObjectParameter("serie", typeof(string));
    
            var tx_autorizadosriParameter = tx_autorizadosri != null ?
                new ObjectParameter("tx_autorizadosri", tx_autorizadosri) :
                new ObjectParameter("tx_autorizadosri", typeof(string));
    
            var tx_errorsriParameter = tx_errorsri != null ?
                new ObjectParameter("tx_errorsri", tx_errorsri) :
                new ObjectParameter("tx_errorsri", typeof(string));
    
            var aMBIENTEParameter = aMBIENTE != null ?
                new ObjectParameter("AMBIENTE", aMBIENTE) :
                new ObjectParameter("AMBIENTE", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaNoAutorizadoRetencionSri", idretencionParameter, serieParameter, tx_autorizadosriParameter, tx_errorsriParameter, aMBIENTEParameter);
        }
    
        /// <summary>
        /// Runs sprObtenerNombreCia with one text argument, sent under the name CODCIA, and maps
        /// each returned row to sprObtenerNombreCia_Result.
        /// </summary>
        public virtual ObjectResult<sprObtenerNombreCia_Result> sprObtenerNombreCia(string cODCIA)
        {
            var cODCIAParameter = cODCIA != null ?
                new ObjectParameter("CODCIA", cODCIA) :
                new ObjectParameter("CODCIA", typeof(string));
    
            // The command runs now, but the ObjectResult reads rows only as it is enumerated and
            // can be enumerated once; callers needing the rows twice must copy them, for example
            // with ToList, and should finish reading before issuing another command on this
            // connection unless it allows multiple active result sets.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprObtenerNombreCia_Result>("sprObtenerNombreCia", cODCIAParameter);
        }
    
        /// <summary>
        /// Runs sprResetea_Factura with the same empresa, suc and ci_factura key used by the update
        /// routines above, and returns the affected-row count.
        /// </summary>
        public virtual int sprResetea_Factura(string empresa, Nullable<int> suc, string ci_factura)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprResetea_Factura", empresaParameter, sucParameter, ci_facturaParameter);
        }
    
        /// <summary>
        /// Runs sprResetea_FacturaPolizas; same three inputs and null handling as
        /// sprResetea_Factura.
        /// </summary>
        public virtual int sprResetea_FacturaPolizas(string empresa, Nullable<int> suc, string ci_factura)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprResetea_FacturaPolizas", empresaParameter, sucParameter, ci_facturaParameter);
        }
    
        /// <summary>
        /// Runs sprResetea_NotaCredito with the three-part key and returns the affected-row count.
        /// </summary>
        public virtual int sprResetea_NotaCredito(string empresa, Nullable<int> suc, string ci_factura)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprResetea_NotaCredito", empresaParameter, sucParameter, ci_facturaParameter);
        }
    
        /// <summary>
        /// Runs sprResetea_NotaCreditoPoliza with the three-part key and returns the affected-row
        /// count.
        /// </summary>
        public virtual int sprResetea_NotaCreditoPoliza(string empresa, Nullable<int> suc, string ci_factura)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprResetea_NotaCreditoPoliza", empresaParameter, sucParameter, ci_facturaParameter);
        }
    
        /// <summary>
        /// Runs sprResetea_NotaDebito with the three-part key; a count of 0 is not raised as an
        /// error, so a caller that needs a row to have matched must check the returned value.
        /// </summary>
        public virtual int sprResetea_NotaDebito(string empresa, Nullable<int> suc, string ci_factura)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprResetea_NotaDebito", empresaParameter, sucParameter, ci_facturaParameter);
        }
    
        /// <summary>
        /// Runs sprResetea_Retencion, keyed like the retention routines by idretencion and serie
        /// rather than by empresa, suc and ci_factura.
        /// </summary>
        public virtual int sprResetea_Retencion(Nullable<long> idretencion, string serie)
        {
            var idretencionParameter = idretencion.HasValue ?
                new ObjectParameter("idretencion", idretencion) :
                new ObjectParameter("idretencion", typeof(long));
    
            var serieParameter = serie != null ?
                new ObjectParameter("serie", serie) :
                new ObjectParameter("serie", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprResetea_Retencion", idretencionParameter, serieParameter);
        }
    
        /// <summary>
        /// Runs SOL_SEGURO_ITEM_MOVIMIENTOS and returns its rows as
        /// SOL_SEGURO_ITEM_MOVIMIENTOS_Result1. All six filters are nullable, and each null is sent
        /// as NULL rather than omitted.
        /// </summary>
        public virtual ObjectResult<SOL_SEGURO_ITEM_MOVIMIENTOS_Result1> SOL_SEGURO_ITEM_MOVIMIENTOS(string ciaId, Nullable<long> sucursal, Nullable<int> ramo, Nullable<int> poliza, Nullable<int> item, Nullable<System.DateTime> corte)
        {
            var ciaIdParameter = ciaId != null ?
                new ObjectParameter("ciaId", ciaId) :
                new ObjectParameter("ciaId", typeof(string));
    
            // sucursal is declared long, so a null value becomes ObjectParameter("sucursal",
            // typeof(long)); an int argument still compiles because C# widens it to long?.
            var sucursalParameter = sucursal.HasValue ?
                new ObjectParameter("sucursal", sucursal) :
                new ObjectParameter("sucursal", typeof(long));
    
            var ramoParameter = ramo.HasValue ?
                new ObjectParameter("ramo", ramo) :
                new ObjectParameter("ramo", typeof(int));
    
            var polizaParameter = poliza.HasValue ?
                new ObjectParameter("poliza", poliza) :
                new ObjectParameter("poliza", typeof(int));
    
            var itemParameter = item.HasValue ?
                new ObjectParameter("item", item) :
                new ObjectParameter("item", typeof(int));
    
            // corte carries the full DateTime, time of day included; the value is passed
            // unchanged.
            var corteParameter = corte.HasValue ?
                new ObjectParameter("corte", corte) :
                new ObjectParameter("corte", typeof(System.DateTime));
    
            // As with sprObtenerNombreCia, the result is single-pass and rows are read only when
            // the caller enumerates it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SOL_SEGURO_ITEM_MOVIMIENTOS_Result1>("SOL_SEGURO_ITEM_MOVIMIENTOS", ciaIdParameter, sucursalParameter, ramoParameter, polizaParameter, itemParameter, corteParameter);
        }
    
        /// <summary>
        /// Runs SOL_DOCELECTRONICO_EMPRESAS, which takes no parameters, so the call passes only the
        /// routine name and returns its rows as SOL_DOCELECTRONICO_EMPRESAS_Result1.
        /// </summary>
        public virtual ObjectResult<SOL_DOCELECTRONICO_EMPRESAS_Result1> SOL_DOCELECTRONICO_EMPRESAS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SOL_DOCELECTRONICO_EMPRESAS_Result1>("SOL_DOCELECTRONICO_EMPRESAS");
        }
    
        /// <summary>
        /// Runs SOL_CON_ASI_AME with twelve values built here plus cod, which the caller supplies
        /// already built as an ObjectParameter. cod is passed through unchanged, so its name and
        /// type must match what the function import expects; if the import declares it as output,
        /// EF writes the routine's returned value into cod.Value after the call. Returns the
        /// affected-row count.
        /// </summary>
        public virtual int SOL_CON_ASI_AME(string cia, Nullable<long> suc, ObjectParameter cod, string des, Nullable<System.DateTime> fecha, Nullable<double> debe, Nullable<double> haber, string doc, Nullable<int> modulo, string codRecibo, string usuario, string host_ip, Nullable<long> suc_movimiento)
        {
            var ciaParameter = cia != null ?
                new ObjectParameter("cia", cia) :
                new ObjectParameter("cia", typeof(string));
    
            // suc is long here, unlike the int suc of the document routines, and its null branch
            // declares typeof(long) to match.
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(long));
    
            var desParameter = des != null ?
                new ObjectParameter("des", des) :
                new ObjectParameter("des", typeof(string));
    
            var fechaParameter = fecha.HasValue ?
                new ObjectParameter("fecha", fecha) :
                new ObjectParameter("fecha", typeof(System.DateTime));
    
            // debe and haber are nullable doubles sent independently; debe = 150.0 with haber =
            // null sends 150 and NULL, not 150 and 0.
            var debeParameter = debe.HasValue ?
                new ObjectParameter("debe", debe) :
                new ObjectParameter("debe", typeof(double));
    
            var haberParameter = haber.HasValue ?
                new ObjectParameter("haber", haber) :
                new ObjectParameter("haber", typeof(double));
    
            var docParameter = doc != null ?
                new ObjectParameter("doc", doc) :
                new ObjectParameter("doc", typeof(string));
    
            var moduloParameter = modulo.HasValue ?
                new ObjectParameter("modulo", modulo) :
                new ObjectParameter("modulo", typeof(int));
    
            var codReciboParameter = codRecibo != null ?
                new ObjectParameter("codRecibo", codRecibo) :
                new ObjectParameter("codRecibo", typeof(string));
    
            var usuarioParameter = usuario != null ?
                new ObjectParameter("usuario", usuario) :
                new ObjectParameter("usuario", typeof(string));
    
            var host_ipParameter = host_ip != null ?
                new ObjectParameter("host_ip", host_ip) :
                new ObjectParameter("host_ip", typeof(string));
    
            // suc_movimiento is a separate long from suc, sent under its own name, so the two can
            // carry different values.
            var suc_movimientoParameter = suc_movimiento.HasValue ?
                new ObjectParameter("suc_movimiento", suc_movimiento) :
                new ObjectParameter("suc_movimiento", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SOL_CON_ASI_AME", ciaParameter, sucParameter, cod, desParameter, fechaParameter, debeParameter, haberParameter, docParameter, moduloParameter, codReciboParameter, usuarioParameter, host_ipParameter, suc_movimientoParameter);
        }
    
        /// <summary>
        /// Runs SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO with seven filters and returns its rows as
        /// SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO_Result.
        /// </summary>
        public virtual ObjectResult<SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO_Result> SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO(string ciaId, Nullable<long> sucursal, Nullable<int> ramo, Nullable<int> poliza, string anexo, Nullable<int> secuencia, Nullable<int> objetoId)
        {
            var ciaIdParameter = ciaId != null ?
                new ObjectParameter("ciaId", ciaId) :
                new ObjectParameter("ciaId", typeof(string));
    
            var sucursalParameter = sucursal.HasValue ?
                new ObjectParameter("sucursal", sucursal) :
                new ObjectParameter("sucursal", typeof(long));
    
            var ramoParameter = ramo.HasValue ?
                new ObjectParameter("ramo", ramo) :
                new ObjectParameter("ramo", typeof(int));
    
            var polizaParameter = poliza.HasValue ?
                new ObjectParameter("poliza", poliza) :
                new ObjectParameter("poliza", typeof(int));
    
            // anexo is the only text filter besides ciaId; a null anexo is sent as NULL while ""
            // is sent as an empty string, and the routine receives those as different values.
            var anexoParameter = anexo != null ?
                new ObjectParameter("anexo", anexo) :
                new ObjectParameter("anexo", typeof(string));
    
            var secuenciaParameter = secuencia.HasValue ?
                new ObjectParameter("secuencia", secuencia) :
                new ObjectParameter("secuencia", typeof(int));
    
            var objetoIdParameter = objetoId.HasValue ?
                new ObjectParameter("objetoId", objetoId) :
                new ObjectParameter("objetoId", typeof(int));
    
            // The returned ObjectResult reads through this context's connection, so disposing the
            // context before enumerating it leaves the rows unreadable.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO_Result>("SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO", ciaIdParameter, sucursalParameter, ramoParameter, polizaParameter, anexoParameter, secuenciaParameter, objetoIdParameter);
        }
    }
}
