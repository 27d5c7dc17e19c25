/*
 * Holds one coinsurance participant on a policy: the company code, contract and ceding references,
 * participacion, and the valor_ amounts for the insured value, premium, charges, IVA and
 * commissions. It also has asiento and audit fields, a tipo, decimal commission fields, and
 * negotiation and acceptance dates. All values are stored as set; none is calculated here.
 */
namespace ModeloDeDatos
{
    using System;
    
    public class SOL_SEGURO_POLIZAS_COASEGUROS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int codigo_compania { get; set; }
        public string tipoContrato { get; set; }
        public string polizaCedente { get; set; }
        public string AnexoCedente { get; set; }
        public string documento { get; set; }
        public string numero_aplicacion { get; set; }
        /// <summary>
        /// participacion, comision_manejo and comision_broker are non-nullable and default to 0,
        /// while their valor_ counterparts are nullable. The class computes none of the valor_
        /// amounts from them.
        /// </summary>
        public double participacion { get; set; }
        public Nullable<double> valor_asegurado { get; set; }
        public Nullable<double> valor_prima { get; set; }
        public Nullable<double> valor_sib { get; set; }
        public Nullable<double> valor_ssc { get; set; }
        public Nullable<double> valor_derecho_emision { get; set; }
        public Nullable<double> valor_iva { get; set; }
        public double comision_manejo { get; set; }
        public Nullable<double> valor_comision_manejo { get; set; }
        public double comision_broker { get; set; }
        public Nullable<double> valor_comision_broker { get; set; }
        public Nullable<double> impuesto_comision_manejo { get; set; }
        public Nullable<double> iva_comision_manejo { get; set; }
        public Nullable<double> renta_comision_broker { get; set; }
        public string codigo_asiento { get; set; }
        /// <summary>
        /// DATE_INSERTA is a non-nullable DateTime here, unlike on SOL_SEGURO_POLIZAS, so an unset
        /// stamp holds default(DateTime), the minimum value, rather than null.
        /// </summary>
        public System.DateTime DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string tipo { get; set; }
        /// <summary>
        /// These two fields are decimal while the other amounts are double. C# has no implicit
        /// conversion between the two types, so mixing them needs a cast, and casting a double NaN
        /// or infinity to decimal throws OverflowException.
        /// </summary>
        public Nullable<decimal> porc_comision_coaseguro { get; set; }
        public Nullable<decimal> comision_coaseguro { get; set; }
        public Nullable<System.DateTime> fecha_negociacion { get; set; }
        public Nullable<System.DateTime> fecha_aceptacion { get; set; }
    
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
}
