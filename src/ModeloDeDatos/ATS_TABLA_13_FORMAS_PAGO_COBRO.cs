/*
 * Maps a payment or collection method row with codes, a start date and a nullable cxc flag.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class ATS_TABLA_13_FORMAS_PAGO_COBRO
    {
        public int id { get; set; }
        public string codigo { get; set; }
        public string formaPago { get; set; }
        public Nullable<System.DateTime> fechaInicio { get; set; }
        /// <summary>
        /// fechaFin is text, unlike fechaInicio, so comparing the two needs parsing first.
        /// </summary>
        public string fechaFin { get; set; }
        public Nullable<bool> cxc { get; set; }
    }
}
