/*
 * Holds one dated row of a plan, identified by planDePagosId and id. valor is a decimal, and
 * valorSinFinanciamiento is optional. The header's amounts are doubles, so moving a value between
 * the two types needs an explicit cast.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_PLAN_PAGOS_DETALLES
    {
        public long planDePagosId { get; set; }
        public int id { get; set; }
        public System.DateTime fecha { get; set; }
        public decimal valor { get; set; }
        public Nullable<decimal> valorSinFinanciamiento { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }
}
