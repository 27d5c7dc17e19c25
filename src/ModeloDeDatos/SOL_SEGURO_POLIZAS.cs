/*
 * Holds one policy record as a plain data object: identifying fields, coverage dates, premium, tax
 * and total amounts, party codes, audit stamps, and navigation properties to the rows that belong
 * to the policy. No member computes anything. Every amount and date is set from outside, and the
 * constructor only gives each collection an empty set. The child classes in the other files repeat
 * ciaId, sucursal, ramo, poliza and anexo and hold a SOL_SEGURO_POLIZAS reference back to this
 * class, so a policy and its children are tied both by those five values and by object references.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public class SOL_SEGURO_POLIZAS
    {
        /// <summary>
        /// Each ICollection property gets a new empty HashSet here, so code holding a fresh
        /// instance can Add or enumerate without a null check. The single-object references get no
        /// such setup and stay null until assigned. The setters are public, so a caller can still
        /// replace a collection with another one, or with null, after construction.
        /// </summary>
        public SOL_SEGURO_POLIZAS()
        {
            // HashSet compares elements with Equals and GetHashCode. The child classes shown
            // override neither, so adding the same object twice keeps one entry, while two
            // separate objects with identical fields are both kept.
            this.SOL_SEGURO_POLIZAS_CLAUSULAS = new HashSet<SOL_SEGURO_POLIZAS_CLAUSULAS>();
            this.SOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS = new HashSet<SOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS>();
            this.SOL_SEGURO_POLIZAS_COASEGUROS = new HashSet<SOL_SEGURO_POLIZAS_COASEGUROS>();
            this.SOL_SEGURO_POLIZAS_COBERTURA = new HashSet<SOL_SEGURO_POLIZAS_COBERTURA>();
            this.SOL_SEGURO_POLIZAS_COMERCIALES = new HashSet<SOL_SEGURO_POLIZAS_COMERCIALES>();
            this.SOL_SEGURO_POLIZAS_EXCLUSIONES = new HashSet<SOL_SEGURO_POLIZAS_EXCLUSIONES>();
            this.SOL_SEGURO_POLIZAS_ANTICIPADAS = new HashSet<SOL_SEGURO_POLIZAS_ANTICIPADAS>();
            this.SOL_SEGURO_POLIZAS_DEDUCIBLES = new HashSet<SOL_SEGURO_POLIZAS_DEDUCIBLES>();
            this.vidaAsegurados = new HashSet<SOL_SEGURO_ITEMS_VIDA_ASEGURADOS>();
            this.itemVida = new HashSet<SOL_SEGURO_ITEMS_VIDA>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION>();
            this.SOL_SEGURO_POLIZAS_BROKERS_AJUSTES = new HashSet<SOL_SEGURO_POLIZAS_BROKERS_AJUSTES>();
            this.SOL_SEGURO_PLAN_PAGOS = new HashSet<SOL_SEGURO_PLAN_PAGOS>();
            this.SOL_SEGURO_POLIZAS_BROKERS = new HashSet<SOL_SEGURO_POLIZAS_BROKERS>();
            this.SOL_SEGURO_SINIESTRO = new HashSet<SOL_SEGURO_SINIESTRO>();
            this.SOL_SEGURO_SINIESTRO_DEDUCIBLES = new HashSet<SOL_SEGURO_SINIESTRO_DEDUCIBLES>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>();
            this.SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE = new HashSet<SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE>();
            this.SOL_SEGURO_REASEGURO_CIERRE_DETALLE = new HashSet<SOL_SEGURO_REASEGURO_CIERRE_DETALLE>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE>();
            this.SOL_SEGURO_POLIZA_FACULTATIVOS = new HashSet<SOL_SEGURO_POLIZA_FACULTATIVOS>();
            this.SOL_SEGURO_POLIZAS_INTERVINIENTES = new HashSet<SOL_SEGURO_POLIZAS_INTERVINIENTES>();
            this.SOL_SEGURO_POLIZAS_OTROS_SERVICIOS = new HashSet<SOL_SEGURO_POLIZAS_OTROS_SERVICIOS>();
            this.SOL_SEGURO_ITEMS = new HashSet<SOL_SEGURO_ITEMS>();
            this.SOL_SEGURO_POLIZAS_ANTICIPADAS_UNIFICADAS = new HashSet<SOL_SEGURO_POLIZAS_ANTICIPADAS_UNIFICADAS>();
        }

        /// <summary>
        /// ciaId, sucursal, ramo, poliza and anexo recur in every child class shown. Changing one
        /// of them on a policy doesn't change it on the children. anexo is text, so "01" and "1"
        /// are different values.
        /// </summary>
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public string anexoReferencia { get; set; }
        public int tipo_documento { get; set; }
        /// <summary>
        /// signo, tipo_negocio, prorrateo and reversado are non-nullable, so a new instance holds 0
        /// or false there and an unset value looks the same as an explicit zero. The Nullable
        /// fields can tell the two apart.
        /// </summary>
        public short signo { get; set; }
        public short tipo_negocio { get; set; }
        public Nullable<System.DateTime> fecha_emision { get; set; }
        public Nullable<System.DateTime> vigencia_desde { get; set; }
        public Nullable<System.DateTime> vigencia_hasta { get; set; }
        /// <summary>
        /// vigencia_dias and dias_anio are stored beside the dates, not derived from them, so
        /// changing vigencia_desde or vigencia_hasta leaves the day count as it was.
        /// </summary>
        public Nullable<int> vigencia_dias { get; set; }
        public double prorrateo { get; set; }
        public Nullable<int> facultativo_codigo { get; set; }
        public string facultativo_ejercicio { get; set; }
        public Nullable<int> reaseguro_codigo { get; set; }
        public string reaseguro_ejercicio { get; set; }
        public string codigo_subseccion { get; set; }
        public string codigo_en_calidad_de { get; set; }
        public Nullable<int> codigo_asegurado { get; set; }
        public Nullable<int> codigo_afianzado { get; set; }
        public Nullable<int> codigo_solicitante { get; set; }
        public Nullable<int> codigo_beneficiario { get; set; }
        public Nullable<int> codigo_pagador { get; set; }
        public Nullable<int> codigo_ejecutivo_negocio { get; set; }
        public string forma_pago { get; set; }
        public Nullable<long> planDePagosId { get; set; }
        public string tipo_documento_comercial { get; set; }
        public string numero_documento_comercial { get; set; }
        public Nullable<System.DateTime> comienzaProduccion { get; set; }
        /// <summary>
        /// The amounts are Nullable&lt;double&gt;, so null is distinct from 0, and C# arithmetic on
        /// them lifts: a null prima_incendio plus a prima_terremoto of 100 gives null, not 100.
        /// Nothing here keeps prima_neta, base_imponible, iva, total_contado or total consistent
        /// with their parts.
        /// </summary>
        public Nullable<double> suma_asegurada { get; set; }
        public Nullable<double> prima_incendio { get; set; }
        public Nullable<double> prima_terremoto { get; set; }
        public Nullable<double> prima_cobertura_clausula { get; set; }
        public Nullable<double> prima_neta { get; set; }
        /// <summary>
        /// The tasa_ fields are stored next to the matching amounts, such as tasa_comision_incendio
        /// beside comision_incendio and tasa_IVA beside iva, but neither side is recomputed from
        /// the other.
        /// </summary>
        public Nullable<double> tasa_comision_incendio { get; set; }
        public Nullable<double> tasa_comision_terremoto { get; set; }
        public Nullable<double> comision_incendio { get; set; }
        public Nullable<double> comision_terremoto { get; set; }
        public Nullable<double> tasa_SIB { get; set; }
        public Nullable<double> tasa_SSC { get; set; }
        public Nullable<double> tasa_IVA { get; set; }
        public Nullable<double> superintendencia_bancos { get; set; }
        public Nullable<double> seguro_social_campesino { get; set; }
        public Nullable<double> derecho_de_emision { get; set; }
        public Nullable<double> otros_servicios { get; set; }
        public Nullable<double> otros_servicios_IVA { get; set; }
        public Nullable<double> cargos_financiacion { get; set; }
        public Nullable<double> base_imponible { get; set; }
        public Nullable<double> base_imponible_IVA { get; set; }
        public Nullable<double> iva { get; set; }
        public Nullable<double> total_contado { get; set; }
        public Nullable<double> total { get; set; }
        public Nullable<int> codigo_compania_lider { get; set; }
        public string negocioGiro { get; set; }
        public Nullable<int> negocioNaturaleza { get; set; }
        public string tipoContrato { get; set; }
        public Nullable<int> codigo_beneficiario_contrato { get; set; }
        public string codigo_asiento { get; set; }
        public string status { get; set; }
        public string codigo_poliza { get; set; }
        public bool reversado { get; set; }
        /// <summary>
        /// The INSERTA and MODIFICA stamps are plain properties that nothing here fills, so they
        /// stay null unless a caller sets them.
        /// </summary>
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        /// <summary>
        /// fecha_emision_date, comienzaProduccion_date and codigo_asiento_emi are not linked to
        /// fecha_emision, comienzaProduccion and codigo_asiento, so a change to one of a pair
        /// doesn't reach the other.
        /// </summary>
        public Nullable<System.DateTime> fecha_emision_date { get; set; }
        public Nullable<System.DateTime> comienzaProduccion_date { get; set; }
        public string codigo_asiento_emi { get; set; }
        public string MotivoAnulacion { get; set; }
        public string Motivo { get; set; }
        public string estado_autorizacion { get; set; }
        public string comentario { get; set; }
        /// <summary>
        /// xmlbeneficiarios is kept as raw text with no parsing or checks. It is separate from
        /// codigo_beneficiario and the beneficiario reference.
        /// </summary>
        public string xmlbeneficiarios { get; set; }
        public Nullable<int> dias_anio { get; set; }
        public string renovacion { get; set; }
        public string endoso { get; set; }
    
        /// <summary>
        /// These references start null. Each sits beside a code field, such as asegurado beside
        /// codigo_asegurado and pagador beside codigo_pagador, and setting one doesn't update the
        /// other. The same holds for tipo_documento beside SOL_SEGURO_REF_TIPODOCUMENTO_EMISION and
        /// for ramo beside SOL_SEGURO_REF_RAMOS.
        /// </summary>
        public virtual SOL_SEGURO_ENTIDAD afianzado { get; set; }
        public virtual SOL_SEGURO_ENTIDAD asegurado { get; set; }
        public virtual SOL_SEGURO_ENTIDAD beneficiario { get; set; }
        public virtual SOL_SEGURO_ENTIDAD pagador { get; set; }
        public virtual SOL_SEGURO_ENTIDAD solicitante { get; set; }
        public virtual SOL_SEGURO_REF_TIPODOCUMENTO_EMISION SOL_SEGURO_REF_TIPODOCUMENTO_EMISION { get; set; }
        /// <summary>
        /// Adding a child to one of these collections doesn't set that child's SOL_SEGURO_POLIZAS
        /// reference or copy the five identifying fields onto it; this class does neither.
        /// </summary>
        public virtual ICollection<SOL_SEGURO_POLIZAS_CLAUSULAS> SOL_SEGURO_POLIZAS_CLAUSULAS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS> SOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_COASEGUROS> SOL_SEGURO_POLIZAS_COASEGUROS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_COBERTURA> SOL_SEGURO_POLIZAS_COBERTURA { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_COMERCIALES> SOL_SEGURO_POLIZAS_COMERCIALES { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_EXCLUSIONES> SOL_SEGURO_POLIZAS_EXCLUSIONES { get; set; }
        /// <summary>
        /// SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES, SOL_SEGURO_POLIZAS_TEXTOS,
        /// SOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES and SOL_SEGURO_POLIZAS_FLOTANTES are single
        /// objects, not collections, so a policy holds at most one of each and they start null.
        /// </summary>
        public virtual SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES { get; set; }
        public virtual SOL_SEGURO_POLIZAS_TEXTOS SOL_SEGURO_POLIZAS_TEXTOS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_ANTICIPADAS> SOL_SEGURO_POLIZAS_ANTICIPADAS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_DEDUCIBLES> SOL_SEGURO_POLIZAS_DEDUCIBLES { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS_VIDA_ASEGURADOS> vidaAsegurados { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS_VIDA> itemVida { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION> SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_BROKERS_AJUSTES> SOL_SEGURO_POLIZAS_BROKERS_AJUSTES { get; set; }
        public virtual ICollection<SOL_SEGURO_PLAN_PAGOS> SOL_SEGURO_PLAN_PAGOS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_BROKERS> SOL_SEGURO_POLIZAS_BROKERS { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO> SOL_SEGURO_SINIESTRO { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_DEDUCIBLES> SOL_SEGURO_SINIESTRO_DEDUCIBLES { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO { get; set; }
        public virtual SOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES SOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS { get; set; }
        public virtual SOL_SEGURO_POLIZAS_FLOTANTES SOL_SEGURO_POLIZAS_FLOTANTES { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE> SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CIERRE_DETALLE> SOL_SEGURO_REASEGURO_CIERRE_DETALLE { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZA_FACULTATIVOS> SOL_SEGURO_POLIZA_FACULTATIVOS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_INTERVINIENTES> SOL_SEGURO_POLIZAS_INTERVINIENTES { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_OTROS_SERVICIOS> SOL_SEGURO_POLIZAS_OTROS_SERVICIOS { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS> SOL_SEGURO_ITEMS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_ANTICIPADAS_UNIFICADAS> SOL_SEGURO_POLIZAS_ANTICIPADAS_UNIFICADAS { get; set; }
    }
}
