/*
 * Exposes database stored procedures as methods on the scEntities context. Each method turns its
 * C# arguments into Entity Framework ObjectParameter objects and passes them, with the procedure
 * name, to the ObjectContext underneath this DbContext. The methods share no state beyond the
 * context and its connection, and none needs another to be called first. Procedures that return
 * rows come back as ObjectResult<T> of a matching result type, while the rest return the integer
 * given by non-generic ExecuteFunction. A null argument is still sent as a typed parameter with no
 * value rather than left out, so the procedure receives every parameter declared here.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace ModeloDeDatos
{
public partial class scEntities : DbContext
{
    /// <summary>
    /// Runs sprCabeceraRetencionXml with an id and a number. The ObjectResult it returns reads rows
    /// from an open data reader and can be enumerated only once, so a caller that needs several
    /// passes or needs the connection freed should copy it first, for example with ToList.
    /// </summary>
    public virtual ObjectResult<sprCabeceraRetencionXml_Result2> sprCabeceraRetencionXml(Nullable<long> idretencion, string numeroretencion)
    {
        // A null long cannot be stored as a parameter value, so the parameter is built from
        // typeof(long) instead and reaches the procedure as a typed database null. For example,
        // idretencion = 42 gives a parameter holding 42, and idretencion = null gives an Int64
        // parameter with no value.
        var idretencionParameter = idretencion.HasValue ?
            new ObjectParameter("idretencion", idretencion) :
            new ObjectParameter("idretencion", typeof(long));

        // The same choice for a reference type: a non-null string becomes the value, and null
        // becomes a string-typed parameter with no value. An empty string is not null, so it is
        // sent as a value.
        var numeroretencionParameter = numeroretencion != null ?
            new ObjectParameter("numeroretencion", numeroretencion) :
            new ObjectParameter("numeroretencion", typeof(string));


        // The cast to IObjectContextAdapter reaches the ObjectContext, where function imports are
        // executed. The name string must match the imported function, and each returned row is
        // mapped onto sprCabeceraRetencionXml_Result2.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprCabeceraRetencionXml_Result2>("sprCabeceraRetencionXml", idretencionParameter, numeroretencionParameter);
    }

    /// <summary>
    /// Builds three parameters (empresa, suc, numeroFactura) and returns rows as
    /// sprDetalleFacturaPolizaXml_Result1. The same three-argument pattern repeats in the detail
    /// and tax methods below, which differ only in procedure name, parameter names and result type.
    /// </summary>
    public virtual ObjectResult<sprDetalleFacturaPolizaXml_Result1> sprDetalleFacturaPolizaXml(string empresa, Nullable<int> suc, string numeroFactura)
    {
        var empresaParameter = empresa != null ?
            new ObjectParameter("empresa", empresa) :
            new ObjectParameter("empresa", typeof(string));

        // suc is a nullable int, so a missing value becomes an Int32-typed parameter with no value
        // instead of a zero. For example, suc = 3 sends 3, and suc = null sends database null.
        var sucParameter = suc.HasValue ?
            new ObjectParameter("suc", suc) :
            new ObjectParameter("suc", typeof(int));

        // The string "NumeroFactura" starts with a capital letter, unlike the C# argument. This
        // string is the parameter name EF sends, so renaming the argument changes nothing, but
        // editing the string changes which procedure parameter is bound.
        var numeroFacturaParameter = numeroFactura != null ?
            new ObjectParameter("NumeroFactura", numeroFactura) :
            new ObjectParameter("NumeroFactura", typeof(string));


        // Parameters are passed in the order empresa, suc, NumeroFactura. The results stay tied to
        // this context and its connection while they are enumerated.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprDetalleFacturaPolizaXml_Result1>("sprDetalleFacturaPolizaXml", empresaParameter, sucParameter, numeroFacturaParameter);
    }

    /// <summary>
    /// Same argument handling as the method above, but it runs sprDetalleFacturaXml and maps rows
    /// onto sprDetalleFacturaXml_Result1.
    /// </summary>
    public virtual ObjectResult<sprDetalleFacturaXml_Result1> sprDetalleFacturaXml(string empresa, Nullable<int> suc, string numeroFactura)
    {
        var empresaParameter = empresa != null ?
            new ObjectParameter("empresa", empresa) :
            new ObjectParameter("empresa", typeof(string));

        var sucParameter = suc.HasValue ?
            new ObjectParameter("suc", suc) :
            new ObjectParameter("suc", typeof(int));

        var numeroFacturaParameter = numeroFactura != null ?
            new ObjectParameter("NumeroFactura", numeroFactura) :
            new ObjectParameter("NumeroFactura", typeof(string));


        // Each result row becomes an sprDetalleFacturaXml_Result1. Enumerating after the context
        // is disposed fails, because the reader depends on the context's connection.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprDetalleFacturaXml_Result1>("sprDetalleFacturaXml", empresaParameter, sucParameter, numeroFacturaParameter);
    }

    /// <summary>
    /// Takes numeroNc instead of an invoice number and sends it under the name NumeroNc. Rows map
    /// onto sprDetalleNotaCreditoPolizaXml_Result.
    /// </summary>
    public virtual ObjectResult<sprDetalleNotaCreditoPolizaXml_Result> sprDetalleNotaCreditoPolizaXml(string empresa, Nullable<int> suc, string numeroNc)
    {
        var empresaParameter = empresa != null ?
            new ObjectParameter("empresa", empresa) :
            new ObjectParameter("empresa", typeof(string));

        var sucParameter = suc.HasValue ?
            new ObjectParameter("suc", suc) :
            new ObjectParameter("suc", typeof(int));

        // The C# argument numeroNc is sent under the parameter name "NumeroNc". A null value still
        // produces the parameter, typed as string.
        var numeroNcParameter = numeroNc != null ?
            new ObjectParameter("NumeroNc", numeroNc) :
            new ObjectParameter("NumeroNc", typeof(string));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprDetalleNotaCreditoPolizaXml_Result>("sprDetalleNotaCreditoPolizaXml", empresaParameter, sucParameter, numeroNcParameter);
    }

    /// <summary>
    /// Same shape as the method above, calling sprDetalleNotaCreditoXml and returning
    /// sprDetalleNotaCreditoXml_Result rows.
    /// </summary>
    public virtual ObjectResult<sprDetalleNotaCreditoXml_Result> sprDetalleNotaCreditoXml(string empresa, Nullable<int> suc, string numeroNc)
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


        // Passes the three parameters in the same order as the other credit-note detail call.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprDetalleNotaCreditoXml_Result>("sprDetalleNotaCreditoXml", empresaParameter, sucParameter, numeroNcParameter);
    }

    /// <summary>
    /// Calls sprImpuestos_FacturaXml with the same empresa, suc and NumeroFactura parameters as the
    /// invoice detail methods. Rows come back as sprImpuestos_FacturaXml_Result1.
    /// </summary>
    public virtual ObjectResult<sprImpuestos_FacturaXml_Result1> sprImpuestos_FacturaXml(string empresa, Nullable<int> suc, string numeroFactura)
    {
        var empresaParameter = empresa != null ?
            new ObjectParameter("empresa", empresa) :
            new ObjectParameter("empresa", typeof(string));

        var sucParameter = suc.HasValue ?
            new ObjectParameter("suc", suc) :
            new ObjectParameter("suc", typeof(int));

        var numeroFacturaParameter = numeroFactura != null ?
            new ObjectParameter("NumeroFactura", numeroFactura) :
            new ObjectParameter("NumeroFactura", typeof(string));


        // Returns the tax rows unmaterialised, so they can be read only once.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprImpuestos_FacturaXml_Result1>("sprImpuestos_FacturaXml", empresaParameter, sucParameter, numeroFacturaParameter);
    }

    /// <summary>
    /// Tax rows for sprImpuestos_NotaCreditoPolizaXml, keyed by empresa, suc and NumeroNc.
    /// </summary>
    public virtual ObjectResult<sprImpuestos_NotaCreditoPolizaXml_Result> sprImpuestos_NotaCreditoPolizaXml(string empresa, Nullable<int> suc, string numeroNc)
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


        // Each row maps onto sprImpuestos_NotaCreditoPolizaXml_Result.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprImpuestos_NotaCreditoPolizaXml_Result>("sprImpuestos_NotaCreditoPolizaXml", empresaParameter, sucParameter, numeroNcParameter);
    }

    /// <summary>
    /// Same as the method above, but it calls sprImpuestos_NotaCreditoXml.
    /// </summary>
    public virtual ObjectResult<sprImpuestos_NotaCreditoXml_Result> sprImpuestos_NotaCreditoXml(string empresa, Nullable<int> suc, string numeroNc)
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


        // Results are typed as sprImpuestos_NotaCreditoXml_Result.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprImpuestos_NotaCreditoXml_Result>("sprImpuestos_NotaCreditoXml", empresaParameter, sucParameter, numeroNcParameter);
    }

    /// <summary>
    /// Its third argument is named numeroFactura and is sent as "NumeroFactura", the same name the
    /// invoice methods use, even though it goes to sprImpuestos_NotaDebitoXml.
    /// </summary>
    public virtual ObjectResult<sprImpuestos_NotaDebitoXml_Result> sprImpuestos_NotaDebitoXml(string empresa, Nullable<int> suc, string numeroFactura)
    {
        var empresaParameter = empresa != null ?
            new ObjectParameter("empresa", empresa) :
            new ObjectParameter("empresa", typeof(string));

        var sucParameter = suc.HasValue ?
            new ObjectParameter("suc", suc) :
            new ObjectParameter("suc", typeof(int));

        var numeroFacturaParameter = numeroFactura != null ?
            new ObjectParameter("NumeroFactura", numeroFactura) :
            new ObjectParameter("NumeroFactura", typeof(string));


        // Rows map onto sprImpuestos_NotaDebitoXml_Result.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprImpuestos_NotaDebitoXml_Result>("sprImpuestos_NotaDebitoXml", empresaParameter, sucParameter, numeroFacturaParameter);
    }

    /// <summary>
    /// Keyed like sprCabeceraRetencionXml by a long id and a string, but the string goes out under
    /// the name "numeroret" rather than "numeroretencion". Each method keeps its own names.
    /// </summary>
    public virtual ObjectResult<sprImpuestos_RetencionXml_Result> sprImpuestos_RetencionXml(Nullable<long> idretencion, string numeroret)
    {
        var idretencionParameter = idretencion.HasValue ?
            new ObjectParameter("idretencion", idretencion) :
            new ObjectParameter("idretencion", typeof(long));

        // A null numeroret becomes a string-typed parameter with no value.
        var numeroretParameter = numeroret != null ?
            new ObjectParameter("numeroret", numeroret) :
            new ObjectParameter("numeroret", typeof(string));


        // Returns sprImpuestos_RetencionXml_Result rows.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprImpuestos_RetencionXml_Result>("sprImpuestos_RetencionXml", idretencionParameter, numeroretParameter);
    }

    /// <summary>
    /// Calls sprNoGeneradas_Facturas with no parameters and returns its rows as
    /// sprNoGeneradas_Facturas_Result.
    /// </summary>
    public virtual ObjectResult<sprNoGeneradas_Facturas_Result> sprNoGeneradas_Facturas()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprNoGeneradas_Facturas_Result>("sprNoGeneradas_Facturas");
    }

    /// <summary>
    /// Parameterless call to sprNoGeneradas_FacturasPolizas, returning typed rows.
    /// </summary>
    public virtual ObjectResult<sprNoGeneradas_FacturasPolizas_Result> sprNoGeneradas_FacturasPolizas()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprNoGeneradas_FacturasPolizas_Result>("sprNoGeneradas_FacturasPolizas");
    }

    /// <summary>
    /// Parameterless call to sprNoGeneradas_NotaCredito.
    /// </summary>
    public virtual ObjectResult<sprNoGeneradas_NotaCredito_Result> sprNoGeneradas_NotaCredito()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprNoGeneradas_NotaCredito_Result>("sprNoGeneradas_NotaCredito");
    }

    /// <summary>
    /// Parameterless call to sprNoGeneradas_NotaCreditoPolizas.
    /// </summary>
    public virtual ObjectResult<sprNoGeneradas_NotaCreditoPolizas_Result> sprNoGeneradas_NotaCreditoPolizas()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprNoGeneradas_NotaCreditoPolizas_Result>("sprNoGeneradas_NotaCreditoPolizas");
    }

    /// <summary>
    /// Unlike the sprNoGeneradas methods around it, this one uses non-generic ExecuteFunction, so
    /// it returns only the integer the command reports and no rows.
    /// </summary>
    public virtual int sprNoGeneradas_NotaDebito()
    {
        // The int comes from executing the command as a non-query. It is the affected-row count
        // the database reports, which can be -1 when that count is switched off.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprNoGeneradas_NotaDebito");
    }

    /// <summary>
    /// Parameterless call to sprNoGeneradas_Retencion, returning sprNoGeneradas_Retencion_Result
    /// rows.
    /// </summary>
    public virtual ObjectResult<sprNoGeneradas_Retencion_Result> sprNoGeneradas_Retencion()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprNoGeneradas_Retencion_Result>("sprNoGeneradas_Retencion");
    }

    /// <summary>
    /// Parameterless call to sprParciales_Facturas. As with the other row-returning calls, the
    /// result is enumerable only once.
    /// </summary>
    public virtual ObjectResult<sprParciales_Facturas_Result> sprParciales_Facturas()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprParciales_Facturas_Result>("sprParciales_Facturas");
    }

    /// <summary>
    /// Parameterless call to sprParciales_FacturasPolizas.
    /// </summary>
    public virtual ObjectResult<sprParciales_FacturasPolizas_Result> sprParciales_FacturasPolizas()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprParciales_FacturasPolizas_Result>("sprParciales_FacturasPolizas");
    }

    /// <summary>
    /// Parameterless call to sprParciales_NotaCredito.
    /// </summary>
    public virtual ObjectResult<sprParciales_NotaCredito_Result> sprParciales_NotaCredito()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprParciales_NotaCredito_Result>("sprParciales_NotaCredito");
    }

    /// <summary>
    /// Parameterless call to sprParciales_NotaCreditoPoliza.
    /// </summary>
    public virtual ObjectResult<sprParciales_NotaCreditoPoliza_Result> sprParciales_NotaCreditoPoliza()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprParciales_NotaCreditoPoliza_Result>("sprParciales_NotaCreditoPoliza");
    }

    /// <summary>
    /// Like sprNoGeneradas_NotaDebito, this returns an int count rather than rows.
    /// </summary>
    public virtual int sprParciales_Notadebito()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprParciales_Notadebito");
    }

    /// <summary>
    /// Parameterless call to sprParciales_Retencion, returning typed rows.
    /// </summary>
    public virtual ObjectResult<sprParciales_Retencion_Result> sprParciales_Retencion()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprParciales_Retencion_Result>("sprParciales_Retencion");
    }

    /// <summary>
    /// Sends CIA, SUC and NumeroFactura to sprRideXml_Factura and returns the reported count rather
    /// than rows. The parameter names are written in capitals here, unlike the lower-case empresa
    /// and suc used by the detail methods.
    /// </summary>
    public virtual int sprRideXml_Factura(string cIA, Nullable<int> sUC, string numeroFactura)
    {
        var cIAParameter = cIA != null ?
            new ObjectParameter("CIA", cIA) :
            new ObjectParameter("CIA", typeof(string));

        // A null sUC becomes an Int32-typed parameter named "SUC" with no value.
        var sUCParameter = sUC.HasValue ?
            new ObjectParameter("SUC", sUC) :
            new ObjectParameter("SUC", typeof(int));

        var numeroFacturaParameter = numeroFactura != null ?
            new ObjectParameter("NumeroFactura", numeroFactura) :
            new ObjectParameter("NumeroFactura", typeof(string));


        // Any rows the procedure might produce are not read, and only the non-query count reaches
        // the caller.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprRideXml_Factura", cIAParameter, sUCParameter, numeroFacturaParameter);
    }

    /// <summary>
    /// Same three parameters as sprRideXml_Factura, sent to sprRideXml_FacturaPoliza.
    /// </summary>
    public virtual int sprRideXml_FacturaPoliza(string cIA, Nullable<int> sUC, string numeroFactura)
    {
        var cIAParameter = cIA != null ?
            new ObjectParameter("CIA", cIA) :
            new ObjectParameter("CIA", typeof(string));

        var sUCParameter = sUC.HasValue ?
            new ObjectParameter("SUC", sUC) :
            new ObjectParameter("SUC", typeof(int));

        var numeroFacturaParameter = numeroFactura != null ?
            new ObjectParameter("NumeroFactura", numeroFactura) :
            new ObjectParameter("NumeroFactura", typeof(string));


        // Returns the count reported for sprRideXml_FacturaPoliza.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprRideXml_FacturaPoliza", cIAParameter, sUCParameter, numeroFacturaParameter);
    }

    /// <summary>
    /// Its third argument is called numeroFactura and is sent as "NumeroFactura", although the
    /// procedure is sprRideXml_NotaCredito.
    /// </summary>
    public virtual int sprRideXml_NotaCredito(string cIA, Nullable<int> sUC, string numeroFactura)
    {
        var cIAParameter = cIA != null ?
            new ObjectParameter("CIA", cIA) :
            new ObjectParameter("CIA", typeof(string));

        var sUCParameter = sUC.HasValue ?
            new ObjectParameter("SUC", sUC) :
            new ObjectParameter("SUC", typeof(int));

        var numeroFacturaParameter = numeroFactura != null ?
            new ObjectParameter("NumeroFactura", numeroFactura) :
            new ObjectParameter("NumeroFactura", typeof(string));


        // Returns the count reported for sprRideXml_NotaCredito.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprRideXml_NotaCredito", cIAParameter, sUCParameter, numeroFacturaParameter);
    }

    /// <summary>
    /// Same three-parameter pattern, sent to sprRideXml_NotaCreditoPoliza.
    /// </summary>
    public virtual int sprRideXml_NotaCreditoPoliza(string cIA, Nullable<int> sUC, string numeroFactura)
    {
        var cIAParameter = cIA != null ?
            new ObjectParameter("CIA", cIA) :
            new ObjectParameter("CIA", typeof(string));

        var sUCParameter = sUC.HasValue ?
            new ObjectParameter("SUC", sUC) :
            new ObjectParameter("SUC", typeof(int));

        var numeroFacturaParameter = numeroFactura != null ?
            new ObjectParameter("NumeroFactura", numeroFactura) :
            new ObjectParameter("NumeroFactura", typeof(string));


        // Returns the count reported for sprRideXml_NotaCreditoPoliza.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprRideXml_NotaCreditoPoliza", cIAParameter, sUCParameter, numeroFacturaParameter);
    }

    /// <summary>
    /// Same pattern, sent to sprRideXml_NotaDebito with the third value named "NumeroFactura".
    /// </summary>
    public virtual int sprRideXml_NotaDebito(string cIA, Nullable<int> sUC, string numeroFactura)
    {
        var cIAParameter = cIA != null ?
            new ObjectParameter("CIA", cIA) :
            new ObjectParameter("CIA", typeof(string));

        var sUCParameter = sUC.HasValue ?
            new ObjectParameter("SUC", sUC) :
            new ObjectParameter("SUC", typeof(int));

        var numeroFacturaParameter = numeroFactura != null ?
            new ObjectParameter("NumeroFactura", numeroFactura) :
            new ObjectParameter("NumeroFactura", typeof(string));


        // Returns the count reported for sprRideXml_NotaDebito.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprRideXml_NotaDebito", cIAParameter, sUCParameter, numeroFacturaParameter);
    }

    /// <summary>
    /// The only sprRideXml method with four parameters. It adds a nullable int named CONSECUTIVO
    /// after the number and sends the number as "numeroretencion".
    /// </summary>
    public virtual int sprRideXml_Retencion(string cIA, Nullable<int> sUC, string numeroretencion, Nullable<int> cONSECUTIVO)
    {
        var cIAParameter = cIA != null ?
            new ObjectParameter("CIA", cIA) :
            new ObjectParameter("CIA", typeof(string));

        var sUCParameter = sUC.HasValue ?
            new ObjectParameter("SUC", sUC) :
            new ObjectParameter("SUC", typeof(int));

        var numeroretencionParameter = numeroretencion != null ?
            new ObjectParameter("numeroretencion", numeroretencion) :
            new ObjectParameter("numeroretencion", typeof(string));

        // A null cONSECUTIVO becomes an Int32-typed parameter with no value, so the procedure
        // cannot tell it apart from an explicit database null.
        var cONSECUTIVOParameter = cONSECUTIVO.HasValue ?
            new ObjectParameter("CONSECUTIVO", cONSECUTIVO) :
            new ObjectParameter("CONSECUTIVO", typeof(int));


        // Sends the four parameters in the order CIA, SUC, numeroretencion, CONSECUTIVO and
        // returns the reported count.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprRideXml_Retencion", cIAParameter, sUCParameter, numeroretencionParameter, cONSECUTIVOParameter);
    }

    /// <summary>
    /// Sends empresa, suc, ci_factura and tx_errorsistema to sprSetearErrorSistema_Factura and
    /// returns the reported count. The last argument carries free text, and null sends a typed null
    /// instead of an empty string.
    /// </summary>
    public virtual int sprSetearErrorSistema_Factura(string empresa, Nullable<int> suc, string ci_factura, string tx_errorsistema)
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

        // tx_errorsistema is passed as given, with no trimming or length check, so any limit is
        // applied only by the procedure.
        var tx_errorsistemaParameter = tx_errorsistema != null ?
            new ObjectParameter("tx_errorsistema", tx_errorsistema) :
            new ObjectParameter("tx_errorsistema", typeof(string));


        // A zero or negative result is returned as is and never raises an error here. Only a
        // failing command throws.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprSetearErrorSistema_Factura", empresaParameter, sucParameter, ci_facturaParameter, tx_errorsistemaParameter);
    }

    /// <summary>
    /// Same four parameters as above, sent to sprSetearErrorSistema_FacturaPolizas.
    /// </summary>
    public virtual int sprSetearErrorSistema_FacturaPolizas(string empresa, Nullable<int> suc, string ci_factura, string tx_errorsistema)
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

        var tx_errorsistemaParameter = tx_errorsistema != null ?
            new ObjectParameter("tx_errorsistema", tx_errorsistema) :
            new ObjectParameter("tx_errorsistema", typeof(string));


        // Returns the count reported for sprSetearErrorSistema_FacturaPolizas.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprSetearErrorSistema_FacturaPolizas", empresaParameter, sucParameter, ci_facturaParameter, tx_errorsistemaParameter);
    }

    /// <summary>
    /// Same four parameters, sent to sprSetearErrorSistema_NotaCredito. The key still goes out
    /// under the name "ci_factura".
    /// </summary>
    public virtual int sprSetearErrorSistema_NotaCredito(string empresa, Nullable<int> suc, string ci_factura, string tx_errorsistema)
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

        var tx_errorsistemaParameter = tx_errorsistema != null ?
            new ObjectParameter("tx_errorsistema", tx_errorsistema) :
            new ObjectParameter("tx_errorsistema", typeof(string));


        // Returns the count reported for sprSetearErrorSistema_NotaCredito.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprSetearErrorSistema_NotaCredito", empresaParameter, sucParameter, ci_facturaParameter, tx_errorsistemaParameter);
    }

    /// <summary>
    /// Same four parameters, sent to sprSetearErrorSistema_NotaCreditoPoliza with the key named
    /// "ci_factura".
    /// </summary>
    public virtual int sprSetearErrorSistema_NotaCreditoPoliza(string empresa, Nullable<int> suc, string ci_factura, string tx_errorsistema)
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

        var tx_errorsistemaParameter = tx_errorsistema != null ?
            new ObjectParameter("tx_errorsistema", tx_errorsistema) :
            new ObjectParameter("tx_errorsistema", typeof(string));


        // Returns the count reported for sprSetearErrorSistema_NotaCreditoPoliza. Like every call
        // here, it runs on this context's connection.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sprSetearErrorSistema_NotaCreditoPoliza", empresaParameter, sucParameter, ci_facturaParameter, tx_errorsistemaParameter);
    }
}

}
