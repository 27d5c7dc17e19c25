/*
 * Holds the settlement act for a claim. It is keyed by the same five claim values carried as FKs,
 * and the claim refers back to it as a single reference. It stores the beneficiary, the policy and
 * annex, and the amounts of the settlement.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_SINIESTRO_ACTA_FINIQ
    {
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public string ejercicioFK { get; set; }
        public string num_reclamoFK { get; set; }
        public int ramoFK { get; set; }
        public string observacion { get; set; }
        public Nullable<System.DateTime> fecha_emision { get; set; }
        public Nullable<int> beneficiarioFK { get; set; }
        public string estado { get; set; }
        public Nullable<int> polizaFK { get; set; }
        public string anexoFK { get; set; }
        public string tipo_entidad { get; set; }
        /// <summary>
        /// subtotal, deducibles, depreciaciones, rasa and total_acta are all nullable decimals
        /// stored as given. This class computes no total from the others.
        /// </summary>
        public Nullable<decimal> subtotal { get; set; }
        public Nullable<decimal> deducibles { get; set; }
        public Nullable<decimal> depreciaciones { get; set; }
        public Nullable<decimal> rasa { get; set; }
        public Nullable<decimal> total_acta { get; set; }
        public string concepto { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
    }
}
