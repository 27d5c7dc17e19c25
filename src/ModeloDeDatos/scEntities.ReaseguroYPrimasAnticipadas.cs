/*
 * Wraps database routines as typed methods on the scEntities context, one method per routine. Each
 * method turns every argument into an ObjectParameter, giving it the value when one is present, or
 * only its CLR type when the argument is null, so the routine receives a typed NULL. The
 * parameters then go to the underlying ObjectContext.ExecuteFunction under the routine's model
 * name. Routines that return rows come back as an ObjectResult of a scalar or result type, and the
 * rest return the int that the non-generic ExecuteFunction yields. The methods share no state
 * beyond the context itself and need no particular call order.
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
        /// Runs the movement routine with every supplied value and returns the int from the
        /// non-generic ExecuteFunction, which reports affected rows, not any data the routine
        /// selects. An argument left null reaches the routine as NULL, so this method cannot show
        /// whether the routine applied a default or rejected it. The last argument, aCCION, is sent
        /// under the name "ACCION", which differs in case from the C# parameter.
        /// </summary>
        public virtual int SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AME(Nullable<int> id_movimiento, string ciaId, Nullable<int> sucursal, Nullable<int> ramo, Nullable<int> poliza, string anexo, Nullable<int> secuencia, string ejercicio_reaseguro, string ejercicio_siniestro, Nullable<int> id_reaseguro_cedido, string num_reclamo, string tipo_movimiento, Nullable<int> id_reasegurador, Nullable<decimal> participacion, Nullable<decimal> valor_participacion_suma, Nullable<decimal> comision1, Nullable<decimal> valor_comision1, Nullable<decimal> comision2, Nullable<decimal> valor_comision2, Nullable<decimal> prima_neta, Nullable<decimal> valor_prima_neta, Nullable<decimal> prima_incendio, Nullable<decimal> valor_prima_incendio, Nullable<decimal> prima_terremoto, Nullable<decimal> valor_prima_terremoto, Nullable<decimal> impuestos, Nullable<decimal> valor_impuestos, Nullable<decimal> valor_gastos, Nullable<int> id_facultativo, Nullable<System.DateTime> fecha_emision, Nullable<System.DateTime> fecha_produccion, Nullable<System.DateTime> fecha_produccion_original, string cadena_codigo_contrato, string codigo_asiento, string tipo_orden, string orden_pago, string tipo_registro, string codigo_poliza, Nullable<int> incidencia, Nullable<decimal> primaAdicionalColon, Nullable<decimal> tasaFacultativo, Nullable<bool> sobreMil, Nullable<decimal> comision_coaseguro, Nullable<decimal> valor_comision_coaseguro, string aCCION)
        {
            // Worked case: id_movimiento = 7 yields a parameter holding 7, while id_movimiento =
            // null yields an int-typed parameter with no value, which is sent as a database NULL
            // instead of being left out.
            var id_movimientoParameter = id_movimiento.HasValue ?
                new ObjectParameter("id_movimiento", id_movimiento) :
                new ObjectParameter("id_movimiento", typeof(int));
    
            // For reference types the only test is against null, so an empty ciaId "" is not null
            // and is sent as an empty string, not as NULL.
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
    
            var anexoParameter = anexo != null ?
                new ObjectParameter("anexo", anexo) :
                new ObjectParameter("anexo", typeof(string));
    
            var secuenciaParameter = secuencia.HasValue ?
                new ObjectParameter("secuencia", secuencia) :
                new ObjectParameter("secuencia", typeof(int));
    
            // ejercicio_reaseguro and ejercicio_siniestro are strings, so whatever text the caller
            // gives passes through unchanged, with no parsing or checking here.
            var ejercicio_reaseguroParameter = ejercicio_reaseguro != null ?
                new ObjectParameter("ejercicio_reaseguro", ejercicio_reaseguro) :
                new ObjectParameter("ejercicio_reaseguro", typeof(string));
    
            var ejercicio_siniestroParameter = ejercicio_siniestro != null ?
                new ObjectParameter("ejercicio_siniestro", ejercicio_siniestro) :
                new ObjectParameter("ejercicio_siniestro", typeof(string));
    
            var id_reaseguro_cedidoParameter = id_reaseguro_cedido.HasValue ?
                new ObjectParameter("id_reaseguro_cedido", id_reaseguro_cedido) :
                new ObjectParameter("id_reaseguro_cedido", typeof(int));
    
            var num_reclamoParameter = num_reclamo != null ?
                new ObjectParameter("num_reclamo", num_reclamo) :
                new ObjectParameter("num_reclamo", typeof(string));
    
            var tipo_movimientoParameter = tipo_movimiento != null ?
                new ObjectParameter("tipo_movimiento", tipo_movimiento) :
                new ObjectParameter("tipo_movimiento", typeof(string));
    
            var id_reaseguradorParameter = id_reasegurador.HasValue ?
                new ObjectParameter("id_reasegurador", id_reasegurador) :
                new ObjectParameter("id_reasegurador", typeof(int));
    
            // Each decimal pair, such as participacion and valor_participacion_suma, is passed as
            // two separate parameters. This method computes neither from the other, so the caller
            // must supply both and keep them consistent.
            var participacionParameter = participacion.HasValue ?
                new ObjectParameter("participacion", participacion) :
                new ObjectParameter("participacion", typeof(decimal));
    
            var valor_participacion_sumaParameter = valor_participacion_suma.HasValue ?
                new ObjectParameter("valor_participacion_suma", valor_participacion_suma) :
                new ObjectParameter("valor_participacion_suma", typeof(decimal));
    
            var comision1Parameter = comision1.HasValue ?
                new ObjectParameter("comision1", comision1) :
                new ObjectParameter("comision1", typeof(decimal));
    
            var valor_comision1Parameter = valor_comision1.HasValue ?
                new ObjectParameter("valor_comision1", valor_comision1) :
                new ObjectParameter("valor_comision1", typeof(decimal));
    
            var comision2Parameter = comision2.HasValue ?
                new ObjectParameter("comision2", comision2) :
                new ObjectParameter("comision2", typeof(decimal));
    
            var valor_comision2Parameter = valor_comision2.HasValue ?
                new ObjectParameter("valor_comision2", valor_comision2) :
                new ObjectParameter("valor_comision2", typeof(decimal));
    
            var prima_netaParameter = prima_neta.HasValue ?
                new ObjectParameter("prima_neta", prima_neta) :
                new ObjectParameter("prima_neta", typeof(decimal));
    
            var valor_prima_netaParameter = valor_prima_neta.HasValue ?
                new ObjectParameter("valor_prima_neta", valor_prima_neta) :
                new ObjectParameter("valor_prima_neta", typeof(decimal));
    
            var prima_incendioParameter = prima_incendio.HasValue ?
                new ObjectParameter("prima_incendio", prima_incendio) :
                new ObjectParameter("prima_incendio", typeof(decimal));
    
            var valor_prima_incendioParameter = valor_prima_incendio.HasValue ?
                new ObjectParameter("valor_prima_incendio", valor_prima_incendio) :
                new ObjectParameter("valor_prima_incendio", typeof(decimal));
    
            var prima_terremotoParameter = prima_terremoto.HasValue ?
                new ObjectParameter("prima_terremoto", prima_terremoto) :
                new ObjectParameter("prima_terremoto", typeof(decimal));
    
            var valor_prima_terremotoParameter = valor_prima_terremoto.HasValue ?
                new ObjectParameter("valor_prima_terremoto", valor_prima_terremoto) :
                new ObjectParameter("valor_prima_terremoto", typeof(decimal));
    
            var impuestosParameter = impuestos.HasValue ?
                new ObjectParameter("impuestos", impuestos) :
                new ObjectParameter("impuestos", typeof(decimal));
    
            var valor_impuestosParameter = valor_impuestos.HasValue ?
                new ObjectParameter("valor_impuestos", valor_impuestos) :
                new ObjectParameter("valor_impuestos", typeof(decimal));
    
            var valor_gastosParameter = valor_gastos.HasValue ?
                new ObjectParameter("valor_gastos", valor_gastos) :
                new ObjectParameter("valor_gastos", typeof(decimal));
    
            var id_facultativoParameter = id_facultativo.HasValue ?
                new ObjectParameter("id_facultativo", id_facultativo) :
                new ObjectParameter("id_facultativo", typeof(int));
    
            // The three dates are passed as given, including their time part, and a null date goes
            // through as a DateTime-typed NULL.
            var fecha_emisionParameter = fecha_emision.HasValue ?
                new ObjectParameter("fecha_emision", fecha_emision) :
                new ObjectParameter("fecha_emision", typeof(System.DateTime));
    
            var fecha_produccionParameter = fecha_produccion.HasValue ?
                new ObjectParameter("fecha_produccion", fecha_produccion) :
                new ObjectParameter("fecha_produccion", typeof(System.DateTime));
    
            var fecha_produccion_originalParameter = fecha_produccion_original.HasValue ?
                new ObjectParameter("fecha_produccion_original", fecha_produccion_original) :
                new ObjectParameter("fecha_produccion_original", typeof(System.DateTime));
    
            var cadena_codigo_contratoParameter = cadena_codigo_contrato != null ?
                new ObjectParameter("cadena_codigo_contrato", cadena_codigo_contrato) :
                new ObjectParameter("cadena_codigo_contrato", typeof(string));
    
            var codigo_asientoParameter = codigo_asiento != null ?
                new ObjectParameter("codigo_asiento", codigo_asiento) :
                new ObjectParameter("codigo_asiento", typeof(string));
    
            var tipo_ordenParameter = tipo_orden != null ?
                new ObjectParameter("tipo_orden", tipo_orden) :
                new ObjectParameter("tipo_orden", typeof(string));
    
            var orden_pagoParameter = orden_pago != null ?
                new ObjectParameter("orden_pago", orden_pago) :
                new ObjectParameter("orden_pago", typeof(string));
    
            var tipo_registroParameter = tipo_registro != null ?
                new ObjectParameter("tipo_registro", tipo_registro) :
                new ObjectParameter("tipo_registro", typeof(string));
    
            var codigo_polizaParameter = codigo_poliza != null ?
                new ObjectParameter("codigo_poliza", codigo_poliza) :
                new ObjectParameter("codigo_poliza", typeof(string));
    
            var incidenciaParameter = incidencia.HasValue ?
                new ObjectParameter("incidencia", incidencia) :
                new ObjectParameter("incidencia", typeof(int));
    
            var primaAdicionalColonParameter = primaAdicionalColon.HasValue ?
                new ObjectParameter("primaAdicionalColon", primaAdicionalColon) :
                new ObjectParameter("primaAdicionalColon", typeof(decimal));
    
            var tasaFacultativoParameter = tasaFacultativo.HasValue ?
                new ObjectParameter("tasaFacultativo", tasaFacultativo) :
                new ObjectParameter("tasaFacultativo", typeof(decimal));
    
            // Because the test is HasValue, sobreMil = false is sent as false, and only a null
            // sobreMil becomes NULL.
            var sobreMilParameter = sobreMil.HasValue ?
                new ObjectParameter("sobreMil", sobreMil) :
                new ObjectParameter("sobreMil", typeof(bool));
    
            var comision_coaseguroParameter = comision_coaseguro.HasValue ?
                new ObjectParameter("comision_coaseguro", comision_coaseguro) :
                new ObjectParameter("comision_coaseguro", typeof(decimal));
    
            var valor_comision_coaseguroParameter = valor_comision_coaseguro.HasValue ?
                new ObjectParameter("valor_comision_coaseguro", valor_comision_coaseguro) :
                new ObjectParameter("valor_comision_coaseguro", typeof(decimal));
    
            // The parameter name is "ACCION", not "aCCION". The string given to ObjectParameter is
            // what is matched against the function import, so renaming the C# argument alone
            // changes nothing, while changing this string breaks the match.
            var aCCIONParameter = aCCION != null ?
                new ObjectParameter("ACCION", aCCION) :
                new ObjectParameter("ACCION", typeof(string));
    
            // The IObjectContextAdapter cast reaches the ObjectContext beneath the DbContext,
            // which is where function imports run. The routine name must equal the function import
            // name in the model, and every ObjectParameter name must match a parameter of that
            // import. A mismatch only surfaces at this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AME", id_movimientoParameter, ciaIdParameter, sucursalParameter, ramoParameter, polizaParameter, anexoParameter, secuenciaParameter, ejercicio_reaseguroParameter, ejercicio_siniestroParameter, id_reaseguro_cedidoParameter, num_reclamoParameter, tipo_movimientoParameter, id_reaseguradorParameter, participacionParameter, valor_participacion_sumaParameter, comision1Parameter, valor_comision1Parameter, comision2Parameter, valor_comision2Parameter, prima_netaParameter, valor_prima_netaParameter, prima_incendioParameter, valor_prima_incendioParameter, prima_terremotoParameter, valor_prima_terremotoParameter, impuestosParameter, valor_impuestosParameter, valor_gastosParameter, id_facultativoParameter, fecha_emisionParameter, fecha_produccionParameter, fecha_produccion_originalParameter, cadena_codigo_contratoParameter, codigo_asientoParameter, tipo_ordenParameter, orden_pagoParameter, tipo_registroParameter, codigo_polizaParameter, incidenciaParameter, primaAdicionalColonParameter, tasaFacultativoParameter, sobreMilParameter, comision_coaseguroParameter, valor_comision_coaseguroParameter, aCCIONParameter);
        }
    
        /// <summary>
        /// Reads rows from the limits routine as SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C1_Result
        /// objects. The ObjectResult is read as it is enumerated and can be enumerated only once,
        /// so a caller that needs the rows twice must first copy them into a list.
        /// </summary>
        public virtual ObjectResult<SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C1_Result> SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C1(string ciaId, Nullable<long> sucursal, Nullable<int> poliza, Nullable<int> ramo, Nullable<System.DateTime> fecha, string subseccion)
        {
            var ciaIdParameter = ciaId != null ?
                new ObjectParameter("ciaId", ciaId) :
                new ObjectParameter("ciaId", typeof(string));
    
            // sucursal is a long here, while the movement routine takes it as an int. The typed
            // NULL in the second branch uses the same long type, so the parameter type stays the
            // same whether or not a value is present.
            var sucursalParameter = sucursal.HasValue ?
                new ObjectParameter("sucursal", sucursal) :
                new ObjectParameter("sucursal", typeof(long));
    
            var polizaParameter = poliza.HasValue ?
                new ObjectParameter("poliza", poliza) :
                new ObjectParameter("poliza", typeof(int));
    
            var ramoParameter = ramo.HasValue ?
                new ObjectParameter("ramo", ramo) :
                new ObjectParameter("ramo", typeof(int));
    
            // A null fecha reaches the routine as NULL, and how the routine filters on it is
            // decided in the database, not here.
            var fechaParameter = fecha.HasValue ?
                new ObjectParameter("fecha", fecha) :
                new ObjectParameter("fecha", typeof(System.DateTime));
    
            var subseccionParameter = subseccion != null ?
                new ObjectParameter("subseccion", subseccion) :
                new ObjectParameter("subseccion", typeof(string));
    
            // The generic ExecuteFunction maps each returned row onto the result type by column
            // name. A column renamed in the routine without a matching change to the result type
            // breaks that mapping.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C1_Result>("SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C1", ciaIdParameter, sucursalParameter, polizaParameter, ramoParameter, fechaParameter, subseccionParameter);
        }
    
        /// <summary>
        /// Calls the release routine for one id_reserva and id_detalle pair and returns the int
        /// from ExecuteFunction. Any rows the routine selects are not read.
        /// </summary>
        public virtual int SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA_LIBERACION(Nullable<int> id_reserva, Nullable<int> id_detalle)
        {
            var id_reservaParameter = id_reserva.HasValue ?
                new ObjectParameter("id_reserva", id_reserva) :
                new ObjectParameter("id_reserva", typeof(int));
    
            var id_detalleParameter = id_detalle.HasValue ?
                new ObjectParameter("id_detalle", id_detalle) :
                new ObjectParameter("id_detalle", typeof(int));
    
            // Both ids may be null and are still sent as int-typed NULLs, so the routine always
            // receives both parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA_LIBERACION", id_reservaParameter, id_detalleParameter);
        }
    
        /// <summary>
        /// Returns the strings produced by the adjustment routine, one per row, in the order the
        /// routine emits them. xmlDetalle is passed as plain text: this method neither builds nor
        /// checks the XML, so its shape must already match what the routine reads.
        /// </summary>
        public virtual ObjectResult<string> SOL_SEGURO_REASEGURO_ASIENTO_AJUSTE(string codigoAsiento, string des, Nullable<System.DateTime> fecha, Nullable<double> total, Nullable<int> plantilla, string xmlDetalle)
        {
            var codigoAsientoParameter = codigoAsiento != null ?
                new ObjectParameter("codigoAsiento", codigoAsiento) :
                new ObjectParameter("codigoAsiento", typeof(string));
    
            var desParameter = des != null ?
                new ObjectParameter("des", des) :
                new ObjectParameter("des", typeof(string));
    
            var fechaParameter = fecha.HasValue ?
                new ObjectParameter("fecha", fecha) :
                new ObjectParameter("fecha", typeof(System.DateTime));
    
            // total is a double, unlike the decimal amounts in the movement routine, so a value
            // such as 0.1 reaches the routine as its nearest binary double, not as an exact
            // decimal.
            var totalParameter = total.HasValue ?
                new ObjectParameter("total", total) :
                new ObjectParameter("total", typeof(double));
    
            var plantillaParameter = plantilla.HasValue ?
                new ObjectParameter("plantilla", plantilla) :
                new ObjectParameter("plantilla", typeof(int));
    
            var xmlDetalleParameter = xmlDetalle != null ?
                new ObjectParameter("xmlDetalle", xmlDetalle) :
                new ObjectParameter("xmlDetalle", typeof(string));
    
            // Nothing is read until the caller enumerates the result. If the caller uses
            // FirstOrDefault, an empty result gives null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("SOL_SEGURO_REASEGURO_ASIENTO_AJUSTE", codigoAsientoParameter, desParameter, fechaParameter, totalParameter, plantillaParameter, xmlDetalleParameter);
        }
    
        /// <summary>
        /// Returns one nullable double per row from the accumulated value routine. With
        /// FirstOrDefault, an empty result and a row holding NULL both give null, so the value
        /// alone cannot tell the two cases apart.
        /// </summary>
        public virtual ObjectResult<Nullable<double>> SOL_SEGURO_POLIZAS_VALOR_ITEM_OBJETODETALLE_ACUMULADO(string ciaId, Nullable<long> sucursal, Nullable<int> ramo, Nullable<int> poliza, string anexo, Nullable<int> secuencia, Nullable<int> objetoId, Nullable<int> secuenciaObjeto)
        {
            var ciaIdParameter = ciaId != null ?
                new ObjectParameter("ciaId", ciaId) :
                new ObjectParameter("ciaId", typeof(string));
    
            // As in the limits method, a missing sucursal goes as a long-typed NULL, matching the
            // argument's long type.
            var sucursalParameter = sucursal.HasValue ?
                new ObjectParameter("sucursal", sucursal) :
                new ObjectParameter("sucursal", typeof(long));
    
            var ramoParameter = ramo.HasValue ?
                new ObjectParameter("ramo", ramo) :
                new ObjectParameter("ramo", typeof(int));
    
            var polizaParameter = poliza.HasValue ?
                new ObjectParameter("poliza", poliza) :
                new ObjectParameter("poliza", typeof(int));
    
            var anexoParameter = anexo != null ?
                new ObjectParameter("anexo", anexo) :
                new ObjectParameter("anexo", typeof(string));
    
            var secuenciaParameter = secuencia.HasValue ?
                new ObjectParameter("secuencia", secuencia) :
                new ObjectParameter("secuencia", typeof(int));
    
            var objetoIdParameter = objetoId.HasValue ?
                new ObjectParameter("objetoId", objetoId) :
                new ObjectParameter("objetoId", typeof(int));
    
            // secuenciaObjeto is sent apart from secuencia: they are two parameters, and neither
            // is derived from the other here.
            var secuenciaObjetoParameter = secuenciaObjeto.HasValue ?
                new ObjectParameter("secuenciaObjeto", secuenciaObjeto) :
                new ObjectParameter("secuenciaObjeto", typeof(int));
    
            // The Nullable<double> type argument lets a row whose value is NULL come back as null,
            // where a plain double could not hold it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<double>>("SOL_SEGURO_POLIZAS_VALOR_ITEM_OBJETODETALLE_ACUMULADO", ciaIdParameter, sucursalParameter, ramoParameter, polizaParameter, anexoParameter, secuenciaParameter, objetoIdParameter, secuenciaObjetoParameter);
        }
    
        /// <summary>
        /// Reads the invoice routine's rows as sprImpuestos_FacturaPolizaXml_Result objects for one
        /// empresa, suc and numeroFactura.
        /// </summary>
        public virtual ObjectResult<sprImpuestos_FacturaPolizaXml_Result> sprImpuestos_FacturaPolizaXml(string empresa, Nullable<int> suc, string numeroFactura)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            // The model name is "NumeroFactura" with a capital N, while the C# argument is
            // numeroFactura. The string here is the one matched against the function import.
            var numeroFacturaParameter = numeroFactura != null ?
                new ObjectParameter("NumeroFactura", numeroFactura) :
                new ObjectParameter("NumeroFactura", typeof(string));
    
            // As with the other row-returning methods, the ObjectResult reads from an open data
            // reader. Enumerate it once and fully consume or dispose of it before the context runs
            // another command on the same connection, unless that connection allows multiple
            // active result sets.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprImpuestos_FacturaPolizaXml_Result>("sprImpuestos_FacturaPolizaXml", empresaParameter, sucParameter, numeroFacturaParameter);
        }
    
        /// <summary>
        /// Reads rows for the three arguments ciaIdFK, ejercicioFK and id_reaseguro_cedidoFK,
        /// mapped onto SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_C_Result.
        /// </summary>
        public virtual ObjectResult<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_C_Result> SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_C(string ciaIdFK, string ejercicioFK, Nullable<int> id_reaseguro_cedidoFK)
        {
            var ciaIdFKParameter = ciaIdFK != null ?
                new ObjectParameter("ciaIdFK", ciaIdFK) :
                new ObjectParameter("ciaIdFK", typeof(string));
    
            var ejercicioFKParameter = ejercicioFK != null ?
                new ObjectParameter("ejercicioFK", ejercicioFK) :
                new ObjectParameter("ejercicioFK", typeof(string));
    
            // A null id_reaseguro_cedidoFK is sent as an int-typed NULL. Whether that matches no
            // rows or many is decided by the routine.
            var id_reaseguro_cedidoFKParameter = id_reaseguro_cedidoFK.HasValue ?
                new ObjectParameter("id_reaseguro_cedidoFK", id_reaseguro_cedidoFK) :
                new ObjectParameter("id_reaseguro_cedidoFK", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_C_Result>("SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_C", ciaIdFKParameter, ejercicioFKParameter, id_reaseguro_cedidoFKParameter);
        }
    
        /// <summary>
        /// Runs the brokers routine for one codigoPoliza and incidencia and returns the int from
        /// ExecuteFunction, not any rows the routine produces.
        /// </summary>
        public virtual int SOL_SEGURO_GEN_BROKERS_ANTICIPADAS(string codigoPoliza, Nullable<int> incidencia)
        {
            var codigoPolizaParameter = codigoPoliza != null ?
                new ObjectParameter("codigoPoliza", codigoPoliza) :
                new ObjectParameter("codigoPoliza", typeof(string));
    
            var incidenciaParameter = incidencia.HasValue ?
                new ObjectParameter("incidencia", incidencia) :
                new ObjectParameter("incidencia", typeof(int));
    
            // The int is what the database reports as affected rows. A routine that suppresses row
            // counts can make it -1, so it is not a reliable success flag without knowing the
            // routine.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SOL_SEGURO_GEN_BROKERS_ANTICIPADAS", codigoPolizaParameter, incidenciaParameter);
        }
    
        /// <summary>
        /// Runs the asiento routine for one poliza and incidencia, passing fechaCorte. Its
        /// parameter is named codigo_poliza while the brokers routine names it codigoPoliza, and
        /// each string must match its own function import.
        /// </summary>
        public virtual int SOL_SEGURO_GEN_ASIENTO_PRIMAS_ANTICIPADAS(string codigo_poliza, Nullable<int> incidencia, Nullable<System.DateTime> fechaCorte)
        {
            var codigo_polizaParameter = codigo_poliza != null ?
                new ObjectParameter("codigo_poliza", codigo_poliza) :
                new ObjectParameter("codigo_poliza", typeof(string));
    
            var incidenciaParameter = incidencia.HasValue ?
                new ObjectParameter("incidencia", incidencia) :
                new ObjectParameter("incidencia", typeof(int));
    
            // A null fechaCorte is sent as NULL, not replaced by the current date, so any default
            // is chosen inside the routine.
            var fechaCorteParameter = fechaCorte.HasValue ?
                new ObjectParameter("fechaCorte", fechaCorte) :
                new ObjectParameter("fechaCorte", typeof(System.DateTime));
    
            // Nothing in this class orders this call relative to the brokers routine. If the two
            // must run in sequence or in one transaction, the caller has to arrange it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SOL_SEGURO_GEN_ASIENTO_PRIMAS_ANTICIPADAS", codigo_polizaParameter, incidenciaParameter, fechaCorteParameter);
        }
    }
}
