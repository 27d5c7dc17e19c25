/*
 * Stores one payment order of a SOL_SEGURO_SINIESTRO: amounts, dates, state, beneficiary,
 * deductible data and accounting codes. The constructor gives it an empty set of
 * SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA link rows. Each link pairs this order's orden_pago with a
 * SOL_SEGURO_SINIESTRO_RESERVA and one of its detail rows, which is how the order reaches reserve
 * data.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_SINIESTRO_ORDENPAGO
    {
        public SOL_SEGURO_SINIESTRO_ORDENPAGO()
        {
            // Starting from an empty set rather than null lets callers Add to or enumerate a new
            // instance without a null check.
            this.SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA = new HashSet<SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA>();
        }
    
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public string ejercicioFK { get; set; }
        public string num_reclamoFK { get; set; }
        public int ramoFK { get; set; }
        public string tipo_orden { get; set; }
        public int orden_pago { get; set; }
        /// <summary>
        /// neto_pagar is decimal, while subTotalTecnico is double. C# converts neither implicitly
        /// to the other, so combining them needs an explicit cast.
        /// </summary>
        public decimal neto_pagar { get; set; }
        public string observacion { get; set; }
        /// <summary>
        /// Not nullable, so an order built without setting fecha_emision holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public System.DateTime fecha_emision { get; set; }
        public Nullable<System.DateTime> fecha_pago { get; set; }
        public Nullable<System.DateTime> fecha_vencimiento { get; set; }
        public string tipo_pago { get; set; }
        public Nullable<int> beneficiarioFK { get; set; }
        public string estado { get; set; }
        public int polizaFK { get; set; }
        public string anexoFK { get; set; }
        public string tipo_entidad { get; set; }
        public Nullable<int> secuenciaItemFK { get; set; }
        /// <summary>
        /// subtotal, impuestos and retenciones are nullable decimals. Lifted arithmetic with a null
        /// operand yields null (100m + null is null), so default each one before totalling.
        /// </summary>
        public Nullable<decimal> subtotal { get; set; }
        public Nullable<decimal> impuestos { get; set; }
        public Nullable<decimal> retenciones { get; set; }
        public string factura { get; set; }
        public string concepto_pago { get; set; }
        public Nullable<int> deducibleId { get; set; }
        public string tipoDeducible { get; set; }
        public Nullable<double> subTotalTecnico { get; set; }
        public string cuentaBaseImponible { get; set; }
        public string codigoAsiento { get; set; }
        public string codigoAsientoAnulado { get; set; }
        public Nullable<System.DateTime> fechaUltimaDoc { get; set; }
        /// <summary>
        /// The modify and insert audit triples are all nullable or reference types. Nothing in this
        /// class fills them.
        /// </summary>
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<decimal> valor_deducibles { get; set; }
        public Nullable<decimal> valor_depreciacion { get; set; }
        public Nullable<decimal> valor_rasa { get; set; }
        public string asiento_cierre { get; set; }
    
        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA> SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA { get; set; }
    }
}
