/*
 * Wraps stored procedures and function imports of the Entity Framework model as typed methods on
 * the scEntities context. There are three kinds: ones that write an error text against a debit
 * note or withholding, ones that read additional rows or strings for invoices, credit notes, debit
 * notes, withholdings and policies, and ones that write SRI authorization fields (access key,
 * authorization text and number, date, error, XML and RIDE bytes) back to invoices and notes.
 * Every method follows the same path. It turns each argument into a named ObjectParameter, typing
 * the parameter without a value when the argument is null, and then calls ExecuteFunction on the
 * underlying ObjectContext by function name. No state is shared between the methods beyond the
 * context itself, and no call order is required.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace ModeloDeDatos
{
    public partial class scEntities : DbContext
    {
        /// <summary>
        /// Sets an error text on the debit note identified by empresa, suc and factura. It returns
        /// the int that ExecuteFunction reports for the procedure call, which is the affected-row
        /// count, and does not return any row data.
        /// </summary>
        public virtual int sprSetearErrorSistema_NotaDebito(string empresa, Nullable<int> suc, string factura, string tx_errorsistema)
        {
            // A null argument cannot carry its type, so the parameter is built from typeof(string)
            // instead. EF then sends a database null of that type rather than failing to infer
            // one. For example, empresa = null yields a string-typed "empresa" parameter with no
            // value, while empresa = "" yields a parameter holding the empty string.
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            // A Nullable<int> with no value gets an int-typed parameter with no value, so the
            // procedure receives null for suc. Any value, including 0, is passed as is.
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var facturaParameter = factura != null ?
                new ObjectParameter("factura", factura) :
                new ObjectParameter("factura", typeof(string));
    
            var tx_errorsistemaParameter = tx_errorsistema != null ?
                new ObjectParameter("tx_errorsistema", tx_errorsistema) :
                new ObjectParameter("tx_errorsistema", typeof(string));
    
            // DbContext exposes ObjectContext only through the IObjectContextAdapter interface, so
            // the cast is needed to reach ExecuteFunction. The first argument must match the
            // function import name in the model, and each ObjectParameter name must match a
            // parameter that import declares.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprSetearErrorSistema_NotaDebito", empresaParameter, sucParameter, facturaParameter, tx_errorsistemaParameter);
        }
    
        /// <summary>
        /// Sets an error text on a withholding. Unlike the debit-note variant, the record is
        /// located by idretencion and serie, and an extra AMBIENTE value is passed through. The
        /// method returns the affected-row count from ExecuteFunction.
        /// </summary>
        public virtual int sprSetearErrorSistema_Retencion(Nullable<long> idretencion, string serie, string tx_errorsistema, string aMBIENTE)
        {
            // When idretencion is null, the parameter is typed long with no value, matching the
            // Int64 width of the argument.
            var idretencionParameter = idretencion.HasValue ?
                new ObjectParameter("idretencion", idretencion) :
                new ObjectParameter("idretencion", typeof(long));
    
            var serieParameter = serie != null ?
                new ObjectParameter("serie", serie) :
                new ObjectParameter("serie", typeof(string));
    
            var tx_errorsistemaParameter = tx_errorsistema != null ?
                new ObjectParameter("tx_errorsistema", tx_errorsistema) :
                new ObjectParameter("tx_errorsistema", typeof(string));
    
            // The bound name is the string "AMBIENTE", not the C# identifier aMBIENTE, so renaming
            // the C# argument is harmless but changing the string must follow the model.
            var aMBIENTEParameter = aMBIENTE != null ?
                new ObjectParameter("AMBIENTE", aMBIENTE) :
                new ObjectParameter("AMBIENTE", typeof(string));
    
            // All four parameters go to the same call, and a null for any of them reaches the
            // procedure as a typed null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprSetearErrorSistema_Retencion", idretencionParameter, serieParameter, tx_errorsistemaParameter, aMBIENTEParameter);
        }
    
        /// <summary>
        /// Runs a function import that yields strings for a policy chosen by ciaId, sucursal, ramo
        /// and poliza. Here sucursal is an int, whereas SOL_SEGURO_POLIZAS_CONSECUTIVO_AME takes it
        /// as a long.
        /// </summary>
        public virtual ObjectResult<string> SOL_SEGURO_POLIZA_ANEXO_ULTIMA_RENOVACION_C(string ciaId, Nullable<int> sucursal, Nullable<int> ramo, Nullable<int> poliza)
        {
            var ciaIdParameter = ciaId != null ?
                new ObjectParameter("ciaId", ciaId) :
                new ObjectParameter("ciaId", typeof(string));
    
            var sucursalParameter = sucursal.HasValue ?
                new ObjectParameter("sucursal", sucursal) :
                new ObjectParameter("sucursal", typeof(int));
    
            var ramoParameter = ramo.HasValue ?
                new ObjectParameter("ramo", ramo) :
                new ObjectParameter("ramo", typeof(int));
    
            var polizaParameter = poliza.HasValue ?
                new ObjectParameter("poliza", poliza) :
                new ObjectParameter("poliza", typeof(int));
    
            // The ObjectResult<string> streams rows from an open reader and can be enumerated only
            // once. A caller that needs the values twice, or after the context is disposed, should
            // copy them with ToList first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("SOL_SEGURO_POLIZA_ANEXO_ULTIMA_RENOVACION_C", ciaIdParameter, sucursalParameter, ramoParameter, polizaParameter);
        }
    
        /// <summary>
        /// Reads the additional-information rows for one invoice, keyed by empresa, suc and the
        /// invoice number, and materializes each row as sprAdicionales_Factura_Result1.
        /// </summary>
        public virtual ObjectResult<sprAdicionales_Factura_Result1> sprAdicionales_Factura(string empresa, Nullable<int> suc, string numeroFactura)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            // The bound name is "NumeroFactura" even though the C# argument is numeroFactura; the
            // string is what the function import declares.
            var numeroFacturaParameter = numeroFactura != null ?
                new ObjectParameter("NumeroFactura", numeroFactura) :
                new ObjectParameter("NumeroFactura", typeof(string));
    
            // The result type argument must match the complex type mapped to this function import,
            // or materialization fails when the result is read. As with all ObjectResult values
            // here, it can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprAdicionales_Factura_Result1>("sprAdicionales_Factura", empresaParameter, sucParameter, numeroFacturaParameter);
        }
    
        /// <summary>
        /// Same shape as sprAdicionales_Factura, but it reads the additional rows of a credit note.
        /// The third key is bound under the name "NumeroNc".
        /// </summary>
        public virtual ObjectResult<sprAdicionales_NotaCredito_Result1> sprAdicionales_NotaCredito(string empresa, Nullable<int> suc, string numeroNc)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var numeroNcParameter = numeroNc != null ?
                new ObjectParameter("NumeroNc", numeroNc) :
                new ObjectParameter("NumeroNc", typeof(string));
    
            // Returns the credit-note rows as sprAdicionales_NotaCredito_Result1, enumerable once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprAdicionales_NotaCredito_Result1>("sprAdicionales_NotaCredito", empresaParameter, sucParameter, numeroNcParameter);
        }
    
        /// <summary>
        /// Reads the additional rows of a debit note. The third argument is named numeroFactura and
        /// is bound as "NumeroFactura", the same name the invoice variant uses.
        /// </summary>
        public virtual ObjectResult<sprAdicionales_NotaDebito_Result1> sprAdicionales_NotaDebito(string empresa, Nullable<int> suc, string numeroFactura)
        {
            // This method binds the first parameter as "Empresa", while its siblings use "empresa"
            // or "EMPRESA". Each string follows what its own function import declares, so the
            // strings are not interchangeable between methods.
            var empresaParameter = empresa != null ?
                new ObjectParameter("Empresa", empresa) :
                new ObjectParameter("Empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var numeroFacturaParameter = numeroFactura != null ?
                new ObjectParameter("NumeroFactura", numeroFactura) :
                new ObjectParameter("NumeroFactura", typeof(string));
    
            // Rows materialize as sprAdicionales_NotaDebito_Result1 and can be enumerated once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprAdicionales_NotaDebito_Result1>("sprAdicionales_NotaDebito", empresaParameter, sucParameter, numeroFacturaParameter);
        }
    
        /// <summary>
        /// Reads the additional rows of a withholding, keyed by empresa, suc and the withholding
        /// number. This is the read-side counterpart of sprSetearErrorSistema_Retencion, although
        /// that method locates the record by idretencion and serie instead.
        /// </summary>
        public virtual ObjectResult<sprAdicionales_Retencion_Result1> sprAdicionales_Retencion(string empresa, Nullable<int> suc, string numeroRetencion)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var numeroRetencionParameter = numeroRetencion != null ?
                new ObjectParameter("NumeroRetencion", numeroRetencion) :
                new ObjectParameter("NumeroRetencion", typeof(string));
    
            // Returns sprAdicionales_Retencion_Result1 rows, which can be enumerated once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprAdicionales_Retencion_Result1>("sprAdicionales_Retencion", empresaParameter, sucParameter, numeroRetencionParameter);
        }
    
        /// <summary>
        /// Runs a function import that yields strings for a ramo, subseccion, sucursal and
        /// consecutivo combination. The argument order differs from
        /// SOL_SEGURO_POLIZA_ANEXO_ULTIMA_RENOVACION_C, so callers must not reuse that method's
        /// argument order.
        /// </summary>
        public virtual ObjectResult<string> SOL_SEGURO_POLIZAS_CONSECUTIVO_AME(Nullable<int> ramo, string subseccion, Nullable<long> sucursal, Nullable<int> consecutivo)
        {
            var ramoParameter = ramo.HasValue ?
                new ObjectParameter("ramo", ramo) :
                new ObjectParameter("ramo", typeof(int));
    
            var subseccionParameter = subseccion != null ?
                new ObjectParameter("subseccion", subseccion) :
                new ObjectParameter("subseccion", typeof(string));
    
            // sucursal is a long here, so a missing value produces a long-typed null parameter
            // rather than an int-typed one.
            var sucursalParameter = sucursal.HasValue ?
                new ObjectParameter("sucursal", sucursal) :
                new ObjectParameter("sucursal", typeof(long));
    
            var consecutivoParameter = consecutivo.HasValue ?
                new ObjectParameter("consecutivo", consecutivo) :
                new ObjectParameter("consecutivo", typeof(int));
    
            // Like the other string-returning wrapper, the ObjectResult is read once from a live
            // reader.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("SOL_SEGURO_POLIZAS_CONSECUTIVO_AME", ramoParameter, subseccionParameter, sucursalParameter, consecutivoParameter);
        }
    
        /// <summary>
        /// Writes SRI authorization results for a policy invoice: access key, authorization text
        /// and number, authorization date, SRI error text, and the XML and RIDE documents as
        /// binary. It has the same ten parameters, names and null handling as
        /// sprActualizaCamposFacturaSri and differs only in the function import it calls.
        /// </summary>
        public virtual int sprActualizaCamposFacturaPolizasSri(string eMPRESA, Nullable<int> sUC, string ci_factura, string tx_claveacceso, string tx_autorizadosri, string cn_autorizadosri, Nullable<System.DateTime> fx_autorizadosri, string tx_errorsri, byte[] xml, byte[] ride)
        {
            var eMPRESAParameter = eMPRESA != null ?
                new ObjectParameter("EMPRESA", eMPRESA) :
                new ObjectParameter("EMPRESA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
            var tx_claveaccesoParameter = tx_claveacceso != null ?
                new ObjectParameter("tx_claveacceso", tx_claveacceso) :
                new ObjectParameter("tx_claveacceso", typeof(string));
    
            var tx_autorizadosriParameter = tx_autorizadosri != null ?
                new ObjectParameter("tx_autorizadosri", tx_autorizadosri) :
                new ObjectParameter("tx_autorizadosri", typeof(string));
    
            var cn_autorizadosriParameter = cn_autorizadosri != null ?
                new ObjectParameter("cn_autorizadosri", cn_autorizadosri) :
                new ObjectParameter("cn_autorizadosri", typeof(string));
    
            // A missing authorization date is sent as a DateTime-typed null, so the procedure can
            // tell "no date" apart from any real date value.
            var fx_autorizadosriParameter = fx_autorizadosri.HasValue ?
                new ObjectParameter("fx_autorizadosri", fx_autorizadosri) :
                new ObjectParameter("fx_autorizadosri", typeof(System.DateTime));
    
            var tx_errorsriParameter = tx_errorsri != null ?
                new ObjectParameter("tx_errorsri", tx_errorsri) :
                new ObjectParameter("tx_errorsri", typeof(string));
    
            // Only a null array becomes a typed null. An empty byte[] is non-null, so it is sent
            // as a zero-length binary value, which the procedure sees differently from null.
            var xmlParameter = xml != null ?
                new ObjectParameter("xml", xml) :
                new ObjectParameter("xml", typeof(byte[]));
    
            var rideParameter = ride != null ?
                new ObjectParameter("ride", ride) :
                new ObjectParameter("ride", typeof(byte[]));
    
            // The method returns the affected-row count from ExecuteFunction. A count of 0 means
            // the procedure changed no rows; it is not reported as an exception.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaCamposFacturaPolizasSri", eMPRESAParameter, sUCParameter, ci_facturaParameter, tx_claveaccesoParameter, tx_autorizadosriParameter, cn_autorizadosriParameter, fx_autorizadosriParameter, tx_errorsriParameter, xmlParameter, rideParameter);
        }
    
        /// <summary>
        /// Writes the same SRI authorization fields for a regular invoice, with the same parameter
        /// names and null rules as the policy-invoice variant. The XML parameter here is bound as
        /// lowercase "xml".
        /// </summary>
        public virtual int sprActualizaCamposFacturaSri(string eMPRESA, Nullable<int> sUC, string ci_factura, string tx_claveacceso, string tx_autorizadosri, string cn_autorizadosri, Nullable<System.DateTime> fx_autorizadosri, string tx_errorsri, byte[] xml, byte[] ride)
        {
            var eMPRESAParameter = eMPRESA != null ?
                new ObjectParameter("EMPRESA", eMPRESA) :
                new ObjectParameter("EMPRESA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(int));
    
            var ci_facturaParameter = ci_factura != null ?
                new ObjectParameter("ci_factura", ci_factura) :
                new ObjectParameter("ci_factura", typeof(string));
    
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
    
            var xmlParameter = xml != null ?
                new ObjectParameter("xml", xml) :
                new ObjectParameter("xml", typeof(byte[]));
    
            var rideParameter = ride != null ?
                new ObjectParameter("ride", ride) :
                new ObjectParameter("ride", typeof(byte[]));
    
            // The method returns the affected-row count reported by ExecuteFunction for
            // sprActualizaCamposFacturaSri.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaCamposFacturaSri", eMPRESAParameter, sUCParameter, ci_facturaParameter, tx_claveaccesoParameter, tx_autorizadosriParameter, cn_autorizadosriParameter, fx_autorizadosriParameter, tx_errorsriParameter, xmlParameter, rideParameter);
        }
    
        /// <summary>
        /// Writes SRI authorization fields for a policy credit note. The note number is still
        /// passed in the argument named ci_factura, and the XML document is bound as "XML" rather
        /// than the invoice methods' "xml".
        /// </summary>
        public virtual int sprActualizaCamposNotaCreditoPolizaSri(string empresa, Nullable<int> suc, string ci_factura, string tx_claveacceso, string tx_autorizadosri, string cn_autorizadosri, Nullable<System.DateTime> fx_autorizadosri, string tx_errorsri, byte[] xML, byte[] ride)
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
    
            // The name string "XML" must stay as the credit-note imports declare it, independent
            // of the C# name xML.
            var xMLParameter = xML != null ?
                new ObjectParameter("XML", xML) :
                new ObjectParameter("XML", typeof(byte[]));
    
            var rideParameter = ride != null ?
                new ObjectParameter("ride", ride) :
                new ObjectParameter("ride", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaCamposNotaCreditoPolizaSri", empresaParameter, sucParameter, ci_facturaParameter, tx_claveaccesoParameter, tx_autorizadosriParameter, cn_autorizadosriParameter, fx_autorizadosriParameter, tx_errorsriParameter, xMLParameter, rideParameter);
        }
    
        /// <summary>
        /// Writes the same ten SRI fields for a regular credit note. It mirrors
        /// sprActualizaCamposNotaCreditoPolizaSri except for the function import name.
        /// </summary>
        public virtual int sprActualizaCamposNotaCreditoSri(string empresa, Nullable<int> suc, string ci_factura, string tx_claveacceso, string tx_autorizadosri, string cn_autorizadosri, Nullable<System.DateTime> fx_autorizadosri, string tx_errorsri, byte[] xML, byte[] ride)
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
    
            var xMLParameter = xML != null ?
                new ObjectParameter("XML", xML) :
                new ObjectParameter("XML", typeof(byte[]));
    
            var rideParameter = ride != null ?
                new ObjectParameter("ride", ride) :
                new ObjectParameter("ride", typeof(byte[]));
    
            // The method returns the affected-row count from ExecuteFunction for
            // sprActualizaCamposNotaCreditoSri.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaCamposNotaCreditoSri", empresaParameter, sucParameter, ci_facturaParameter, tx_claveaccesoParameter, tx_autorizadosriParameter, cn_autorizadosriParameter, fx_autorizadosriParameter, tx_errorsriParameter, xMLParameter, rideParameter);
        }
    
        /// <summary>
        /// Writes SRI authorization fields for a debit note. This variant takes nine arguments with
        /// no ride, so only the XML document is stored and callers holding a RIDE have nowhere to
        /// pass it.
        /// </summary>
        public virtual int sprActualizaCamposNotaDebitoSri(string empresa, Nullable<int> suc, string ci_factura, string tx_claveacceso, string tx_autorizadosri, string cn_autorizadosri, Nullable<System.DateTime> fx_autorizadosri, string tx_errorsri, byte[] xML)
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
    
            // A null XML array becomes a byte[]-typed null, and an empty array is sent as
            // zero-length binary.
            var xMLParameter = xML != null ?
                new ObjectParameter("XML", xML) :
                new ObjectParameter("XML", typeof(byte[]));
    
            // Nine parameters are passed, matching the nine declared arguments. The method returns
            // the affected-row count reported by ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprActualizaCamposNotaDebitoSri", empresaParameter, sucParameter, ci_facturaParameter, tx_claveaccesoParameter, tx_autorizadosriParameter, cn_autorizadosriParameter, fx_autorizadosriParameter, tx_errorsriParameter, xMLParameter);
        }
    }
}
