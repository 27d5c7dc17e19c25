/*
 * Exposes the database routine mapped in the Entity Framework model as SOL_SEGURO_POLIZA_A_F as
 * one typed method on the scEntities context. The method takes a long list of policy fields, turns
 * each into a named ObjectParameter, and passes them all to the underlying ObjectContext in a
 * single call. No value is computed, checked or defaulted here. A null argument becomes a typed
 * parameter with no value. Whatever the routine returns comes back as SOL_SEGURO_POLIZA_A_F_Result
 * rows.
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
        /// Every argument is optional at the C# level: strings may be null and every other argument
        /// is a Nullable, so a caller can omit any field and the database routine decides what a
        /// missing value means. The method is virtual, so a class derived from the context can
        /// replace the call. The caller receives an ObjectResult, which can be enumerated only
        /// once; copy it, for example with ToList, if the rows are needed more than once. Adding,
        /// removing or retyping a parameter here must match the function import in the model, or
        /// the call fails at run time.
        /// </summary>
        public virtual ObjectResult<SOL_SEGURO_POLIZA_A_F_Result> SOL_SEGURO_POLIZA_A_F(string ciaId, Nullable<long> sucursal, Nullable<int> ramo, Nullable<int> poliza, string anexo, string anexoReferencia, Nullable<short> tipo_documento, Nullable<short> signo, Nullable<short> tipo_negocio, Nullable<System.DateTime> fecha_emision, Nullable<System.DateTime> vigencia_desde, Nullable<System.DateTime> vigencia_hasta, Nullable<int> vigencia_dias, Nullable<double> prorrateo, Nullable<int> facultativo_codigo, string facultativo_ejercicio, Nullable<int> reaseguro_codigo, string reaseguro_ejercicio, string codigo_subseccion, string codigo_en_calidad_de, Nullable<int> codigo_asegurado, Nullable<int> codigo_afianzado, Nullable<int> codigo_solicitante, Nullable<int> codigo_beneficiario, Nullable<int> codigo_pagador, Nullable<int> codigo_ejecutivo_negocio, string forma_pago, Nullable<long> planDePagosId, string tipo_documento_comercial, string numero_documento_comercial, Nullable<System.DateTime> comienzaProduccion, Nullable<double> suma_asegurada, Nullable<double> prima_incendio, Nullable<double> prima_terremoto, Nullable<double> prima_cobertura_clausula, Nullable<double> prima_neta, Nullable<double> tasa_comision_incendio, Nullable<double> tasa_comision_terremoto, Nullable<double> comision_incendio, Nullable<double> comision_terremoto, Nullable<double> tasa_SIB, Nullable<double> tasa_SSC, Nullable<double> tasa_IVA, Nullable<double> superintendencia_bancos, Nullable<double> seguro_social_campesino, Nullable<double> derecho_de_emision, Nullable<double> otros_servicios, Nullable<double> otros_servicios_IVA, Nullable<double> cargos_financiacion, Nullable<double> base_imponible, Nullable<double> base_imponible_IVA, Nullable<double> iva, Nullable<double> total_contado, Nullable<double> total, Nullable<int> codigo_compania_lider, string negocioGiro, Nullable<int> negocioNaturaleza, string tipoContrato, Nullable<int> codigo_beneficiario_contrato, string codigo_asiento, string status, string codigo_poliza, Nullable<bool> reversado, string estado_autorizacion, string comentario, string xmlbeneficiarios, Nullable<int> dias_anio)
        {
            // Each block below follows one pattern. A present value is wrapped with its name. A
            // missing value gets a parameter built from the name and a CLR type only, so it has no
            // value but still carries a type. For reference types such as string, the test is a
            // null check, so an empty string still counts as a value and is sent as one.
            var ciaIdParameter = ciaId != null ?
                new ObjectParameter("ciaId", ciaId) :
                new ObjectParameter("ciaId", typeof(string));
    
            // For Nullable arguments the test is HasValue. For example, sucursal = 5 yields a
            // parameter named sucursal holding 5. With sucursal = null, the typeof(long) branch
            // runs instead, giving a long-typed parameter with no value rather than an untyped
            // null.
            var sucursalParameter = sucursal.HasValue ?
                new ObjectParameter("sucursal", sucursal) :
                new ObjectParameter("sucursal", typeof(long));
    
            // The type named in each fallback branch matches the argument's underlying type: int
            // here, long for sucursal and planDePagosId, short for the document, sign and
            // business-type codes. If an argument's type changes, this fallback type must change
            // with it.
            var ramoParameter = ramo.HasValue ?
                new ObjectParameter("ramo", ramo) :
                new ObjectParameter("ramo", typeof(int));
    
            var polizaParameter = poliza.HasValue ?
                new ObjectParameter("poliza", poliza) :
                new ObjectParameter("poliza", typeof(int));
    
            var anexoParameter = anexo != null ?
                new ObjectParameter("anexo", anexo) :
                new ObjectParameter("anexo", typeof(string));
    
            var anexoReferenciaParameter = anexoReferencia != null ?
                new ObjectParameter("anexoReferencia", anexoReferencia) :
                new ObjectParameter("anexoReferencia", typeof(string));
    
            // The short arguments keep typeof(short) in their empty branch. A mismatched type on
            // an empty parameter would not match the function import's declared parameter type.
            var tipo_documentoParameter = tipo_documento.HasValue ?
                new ObjectParameter("tipo_documento", tipo_documento) :
                new ObjectParameter("tipo_documento", typeof(short));
    
            var signoParameter = signo.HasValue ?
                new ObjectParameter("signo", signo) :
                new ObjectParameter("signo", typeof(short));
    
            var tipo_negocioParameter = tipo_negocio.HasValue ?
                new ObjectParameter("tipo_negocio", tipo_negocio) :
                new ObjectParameter("tipo_negocio", typeof(short));
    
            // Date arguments are passed as System.DateTime with no time-zone or date-only
            // conversion. Any time portion the caller supplies reaches the routine unchanged.
            var fecha_emisionParameter = fecha_emision.HasValue ?
                new ObjectParameter("fecha_emision", fecha_emision) :
                new ObjectParameter("fecha_emision", typeof(System.DateTime));
    
            var vigencia_desdeParameter = vigencia_desde.HasValue ?
                new ObjectParameter("vigencia_desde", vigencia_desde) :
                new ObjectParameter("vigencia_desde", typeof(System.DateTime));
    
            var vigencia_hastaParameter = vigencia_hasta.HasValue ?
                new ObjectParameter("vigencia_hasta", vigencia_hasta) :
                new ObjectParameter("vigencia_hasta", typeof(System.DateTime));
    
            // The day count is passed as given. It is not derived here from vigencia_desde and
            // vigencia_hasta, so the caller must keep the three consistent.
            var vigencia_diasParameter = vigencia_dias.HasValue ?
                new ObjectParameter("vigencia_dias", vigencia_dias) :
                new ObjectParameter("vigencia_dias", typeof(int));
    
            // Monetary amounts and rates from here on are doubles, passed exactly as the caller
            // supplies them. Nothing is rounded, scaled or converted between percentages and
            // fractions.
            var prorrateoParameter = prorrateo.HasValue ?
                new ObjectParameter("prorrateo", prorrateo) :
                new ObjectParameter("prorrateo", typeof(double));
    
            var facultativo_codigoParameter = facultativo_codigo.HasValue ?
                new ObjectParameter("facultativo_codigo", facultativo_codigo) :
                new ObjectParameter("facultativo_codigo", typeof(int));
    
            // The exercise arguments are strings while their paired codes are ints. Each keeps its
            // own null test, so one of a pair can be present while the other is sent empty.
            var facultativo_ejercicioParameter = facultativo_ejercicio != null ?
                new ObjectParameter("facultativo_ejercicio", facultativo_ejercicio) :
                new ObjectParameter("facultativo_ejercicio", typeof(string));
    
            var reaseguro_codigoParameter = reaseguro_codigo.HasValue ?
                new ObjectParameter("reaseguro_codigo", reaseguro_codigo) :
                new ObjectParameter("reaseguro_codigo", typeof(int));
    
            var reaseguro_ejercicioParameter = reaseguro_ejercicio != null ?
                new ObjectParameter("reaseguro_ejercicio", reaseguro_ejercicio) :
                new ObjectParameter("reaseguro_ejercicio", typeof(string));
    
            var codigo_subseccionParameter = codigo_subseccion != null ?
                new ObjectParameter("codigo_subseccion", codigo_subseccion) :
                new ObjectParameter("codigo_subseccion", typeof(string));
    
            var codigo_en_calidad_deParameter = codigo_en_calidad_de != null ?
                new ObjectParameter("codigo_en_calidad_de", codigo_en_calidad_de) :
                new ObjectParameter("codigo_en_calidad_de", typeof(string));
    
            var codigo_aseguradoParameter = codigo_asegurado.HasValue ?
                new ObjectParameter("codigo_asegurado", codigo_asegurado) :
                new ObjectParameter("codigo_asegurado", typeof(int));
    
            var codigo_afianzadoParameter = codigo_afianzado.HasValue ?
                new ObjectParameter("codigo_afianzado", codigo_afianzado) :
                new ObjectParameter("codigo_afianzado", typeof(int));
    
            var codigo_solicitanteParameter = codigo_solicitante.HasValue ?
                new ObjectParameter("codigo_solicitante", codigo_solicitante) :
                new ObjectParameter("codigo_solicitante", typeof(int));
    
            var codigo_beneficiarioParameter = codigo_beneficiario.HasValue ?
                new ObjectParameter("codigo_beneficiario", codigo_beneficiario) :
                new ObjectParameter("codigo_beneficiario", typeof(int));
    
            var codigo_pagadorParameter = codigo_pagador.HasValue ?
                new ObjectParameter("codigo_pagador", codigo_pagador) :
                new ObjectParameter("codigo_pagador", typeof(int));
    
            var codigo_ejecutivo_negocioParameter = codigo_ejecutivo_negocio.HasValue ?
                new ObjectParameter("codigo_ejecutivo_negocio", codigo_ejecutivo_negocio) :
                new ObjectParameter("codigo_ejecutivo_negocio", typeof(int));
    
            var forma_pagoParameter = forma_pago != null ?
                new ObjectParameter("forma_pago", forma_pago) :
                new ObjectParameter("forma_pago", typeof(string));
    
            // The plan-of-payments id is a long, like sucursal, so its empty branch uses
            // typeof(long) rather than int.
            var planDePagosIdParameter = planDePagosId.HasValue ?
                new ObjectParameter("planDePagosId", planDePagosId) :
                new ObjectParameter("planDePagosId", typeof(long));
    
            var tipo_documento_comercialParameter = tipo_documento_comercial != null ?
                new ObjectParameter("tipo_documento_comercial", tipo_documento_comercial) :
                new ObjectParameter("tipo_documento_comercial", typeof(string));
    
            var numero_documento_comercialParameter = numero_documento_comercial != null ?
                new ObjectParameter("numero_documento_comercial", numero_documento_comercial) :
                new ObjectParameter("numero_documento_comercial", typeof(string));
    
            var comienzaProduccionParameter = comienzaProduccion.HasValue ?
                new ObjectParameter("comienzaProduccion", comienzaProduccion) :
                new ObjectParameter("comienzaProduccion", typeof(System.DateTime));
    
            // The premium, commission, tax and total arguments that follow are independent inputs.
            // This method never checks that totals equal the sum of their parts, so the caller
            // must compute them consistently before calling.
            var suma_aseguradaParameter = suma_asegurada.HasValue ?
                new ObjectParameter("suma_asegurada", suma_asegurada) :
                new ObjectParameter("suma_asegurada", typeof(double));
    
            var prima_incendioParameter = prima_incendio.HasValue ?
                new ObjectParameter("prima_incendio", prima_incendio) :
                new ObjectParameter("prima_incendio", typeof(double));
    
            var prima_terremotoParameter = prima_terremoto.HasValue ?
                new ObjectParameter("prima_terremoto", prima_terremoto) :
                new ObjectParameter("prima_terremoto", typeof(double));
    
            var prima_cobertura_clausulaParameter = prima_cobertura_clausula.HasValue ?
                new ObjectParameter("prima_cobertura_clausula", prima_cobertura_clausula) :
                new ObjectParameter("prima_cobertura_clausula", typeof(double));
    
            var prima_netaParameter = prima_neta.HasValue ?
                new ObjectParameter("prima_neta", prima_neta) :
                new ObjectParameter("prima_neta", typeof(double));
    
            var tasa_comision_incendioParameter = tasa_comision_incendio.HasValue ?
                new ObjectParameter("tasa_comision_incendio", tasa_comision_incendio) :
                new ObjectParameter("tasa_comision_incendio", typeof(double));
    
            var tasa_comision_terremotoParameter = tasa_comision_terremoto.HasValue ?
                new ObjectParameter("tasa_comision_terremoto", tasa_comision_terremoto) :
                new ObjectParameter("tasa_comision_terremoto", typeof(double));
    
            var comision_incendioParameter = comision_incendio.HasValue ?
                new ObjectParameter("comision_incendio", comision_incendio) :
                new ObjectParameter("comision_incendio", typeof(double));
    
            var comision_terremotoParameter = comision_terremoto.HasValue ?
                new ObjectParameter("comision_terremoto", comision_terremoto) :
                new ObjectParameter("comision_terremoto", typeof(double));
    
            var tasa_SIBParameter = tasa_SIB.HasValue ?
                new ObjectParameter("tasa_SIB", tasa_SIB) :
                new ObjectParameter("tasa_SIB", typeof(double));
    
            var tasa_SSCParameter = tasa_SSC.HasValue ?
                new ObjectParameter("tasa_SSC", tasa_SSC) :
                new ObjectParameter("tasa_SSC", typeof(double));
    
            var tasa_IVAParameter = tasa_IVA.HasValue ?
                new ObjectParameter("tasa_IVA", tasa_IVA) :
                new ObjectParameter("tasa_IVA", typeof(double));
    
            var superintendencia_bancosParameter = superintendencia_bancos.HasValue ?
                new ObjectParameter("superintendencia_bancos", superintendencia_bancos) :
                new ObjectParameter("superintendencia_bancos", typeof(double));
    
            var seguro_social_campesinoParameter = seguro_social_campesino.HasValue ?
                new ObjectParameter("seguro_social_campesino", seguro_social_campesino) :
                new ObjectParameter("seguro_social_campesino", typeof(double));
    
            var derecho_de_emisionParameter = derecho_de_emision.HasValue ?
                new ObjectParameter("derecho_de_emision", derecho_de_emision) :
                new ObjectParameter("derecho_de_emision", typeof(double));
    
            var otros_serviciosParameter = otros_servicios.HasValue ?
                new ObjectParameter("otros_servicios", otros_servicios) :
                new ObjectParameter("otros_servicios", typeof(double));
    
            var otros_servicios_IVAParameter = otros_servicios_IVA.HasValue ?
                new ObjectParameter("otros_servicios_IVA", otros_servicios_IVA) :
                new ObjectParameter("otros_servicios_IVA", typeof(double));
    
            var cargos_financiacionParameter = cargos_financiacion.HasValue ?
                new ObjectParameter("cargos_financiacion", cargos_financiacion) :
                new ObjectParameter("cargos_financiacion", typeof(double));
    
            var base_imponibleParameter = base_imponible.HasValue ?
                new ObjectParameter("base_imponible", base_imponible) :
                new ObjectParameter("base_imponible", typeof(double));
    
            var base_imponible_IVAParameter = base_imponible_IVA.HasValue ?
                new ObjectParameter("base_imponible_IVA", base_imponible_IVA) :
                new ObjectParameter("base_imponible_IVA", typeof(double));
    
            var ivaParameter = iva.HasValue ?
                new ObjectParameter("iva", iva) :
                new ObjectParameter("iva", typeof(double));
    
            var total_contadoParameter = total_contado.HasValue ?
                new ObjectParameter("total_contado", total_contado) :
                new ObjectParameter("total_contado", typeof(double));
    
            var totalParameter = total.HasValue ?
                new ObjectParameter("total", total) :
                new ObjectParameter("total", typeof(double));
    
            // The company, nature and beneficiary-contract codes are ints, while giro and contract
            // type are strings. The two kinds are tested differently, by HasValue and by a null
            // check respectively.
            var codigo_compania_liderParameter = codigo_compania_lider.HasValue ?
                new ObjectParameter("codigo_compania_lider", codigo_compania_lider) :
                new ObjectParameter("codigo_compania_lider", typeof(int));
    
            var negocioGiroParameter = negocioGiro != null ?
                new ObjectParameter("negocioGiro", negocioGiro) :
                new ObjectParameter("negocioGiro", typeof(string));
    
            var negocioNaturalezaParameter = negocioNaturaleza.HasValue ?
                new ObjectParameter("negocioNaturaleza", negocioNaturaleza) :
                new ObjectParameter("negocioNaturaleza", typeof(int));
    
            var tipoContratoParameter = tipoContrato != null ?
                new ObjectParameter("tipoContrato", tipoContrato) :
                new ObjectParameter("tipoContrato", typeof(string));
    
            var codigo_beneficiario_contratoParameter = codigo_beneficiario_contrato.HasValue ?
                new ObjectParameter("codigo_beneficiario_contrato", codigo_beneficiario_contrato) :
                new ObjectParameter("codigo_beneficiario_contrato", typeof(int));
    
            var codigo_asientoParameter = codigo_asiento != null ?
                new ObjectParameter("codigo_asiento", codigo_asiento) :
                new ObjectParameter("codigo_asiento", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            var codigo_polizaParameter = codigo_poliza != null ?
                new ObjectParameter("codigo_poliza", codigo_poliza) :
                new ObjectParameter("codigo_poliza", typeof(string));
    
            // A bool? has three states here. True and false are sent as values, and null becomes a
            // bool-typed parameter with no value, which is distinct from sending false.
            var reversadoParameter = reversado.HasValue ?
                new ObjectParameter("reversado", reversado) :
                new ObjectParameter("reversado", typeof(bool));
    
            var estado_autorizacionParameter = estado_autorizacion != null ?
                new ObjectParameter("estado_autorizacion", estado_autorizacion) :
                new ObjectParameter("estado_autorizacion", typeof(string));
    
            var comentarioParameter = comentario != null ?
                new ObjectParameter("comentario", comentario) :
                new ObjectParameter("comentario", typeof(string));
    
            // This argument is forwarded as a plain string. The method does not parse, validate or
            // escape its contents, so its format is entirely the caller's responsibility.
            var xmlbeneficiariosParameter = xmlbeneficiarios != null ?
                new ObjectParameter("xmlbeneficiarios", xmlbeneficiarios) :
                new ObjectParameter("xmlbeneficiarios", typeof(string));
    
            // This is the last parameter built. It must also appear in the ExecuteFunction call
            // below, or the routine runs without it.
            var dias_anioParameter = dias_anio.HasValue ?
                new ObjectParameter("dias_anio", dias_anio) :
                new ObjectParameter("dias_anio", typeof(int));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext behind the DbContext,
            // which offers ExecuteFunction. The first argument is the function import name, and
            // the ObjectParameter names must match the import's parameter names. Typed parameters
            // with no value are sent to the database as nulls. The rows returned are materialized
            // as SOL_SEGURO_POLIZA_A_F_Result objects as the ObjectResult is enumerated.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SOL_SEGURO_POLIZA_A_F_Result>("SOL_SEGURO_POLIZA_A_F", ciaIdParameter, sucursalParameter, ramoParameter, polizaParameter, anexoParameter, anexoReferenciaParameter, tipo_documentoParameter, signoParameter, tipo_negocioParameter, fecha_emisionParameter, vigencia_desdeParameter, vigencia_hastaParameter, vigencia_diasParameter, prorrateoParameter, facultativo_codigoParameter, facultativo_ejercicioParameter, reaseguro_codigoParameter, reaseguro_ejercicioParameter, codigo_subseccionParameter, codigo_en_calidad_deParameter, codigo_aseguradoParameter, codigo_afianzadoParameter, codigo_solicitanteParameter, codigo_beneficiarioParameter, codigo_pagadorParameter, codigo_ejecutivo_negocioParameter, forma_pagoParameter, planDePagosIdParameter, tipo_documento_comercialParameter, numero_documento_comercialParameter, comienzaProduccionParameter, suma_aseguradaParameter, prima_incendioParameter, prima_terremotoParameter, prima_cobertura_clausulaParameter, prima_netaParameter, tasa_comision_incendioParameter, tasa_comision_terremotoParameter, comision_incendioParameter, comision_terremotoParameter, tasa_SIBParameter, tasa_SSCParameter, tasa_IVAParameter, superintendencia_bancosParameter, seguro_social_campesinoParameter, derecho_de_emisionParameter, otros_serviciosParameter, otros_servicios_IVAParameter, cargos_financiacionParameter, base_imponibleParameter, base_imponible_IVAParameter, ivaParameter, total_contadoParameter, totalParameter, codigo_compania_liderParameter, negocioGiroParameter, negocioNaturalezaParameter, tipoContratoParameter, codigo_beneficiario_contratoParameter, codigo_asientoParameter, statusParameter, codigo_polizaParameter, reversadoParameter, estado_autorizacionParameter, comentarioParameter, xmlbeneficiariosParameter, dias_anioParameter);
        }
    }
}
