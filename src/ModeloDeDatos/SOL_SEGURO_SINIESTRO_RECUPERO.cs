/*
 * Records one recovery against a SOL_SEGURO_SINIESTRO, identified by idRecupero. It carries a
 * date, an amount, accounting and receipt codes, and insert audit fields.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_SINIESTRO_RECUPERO
    {
        public int idRecupero { get; set; }
        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoFK { get; set; }
        public string ejercicio { get; set; }
        public Nullable<System.DateTime> fecha_recupero { get; set; }
        /// <summary>
        /// A nullable double, unlike the decimal amounts on payment orders. Adding or comparing the
        /// two needs an explicit conversion, and a null value must be defaulted first.
        /// </summary>
        public Nullable<double> valor_recupero { get; set; }
        public string codigo_asiento { get; set; }
        public string codigo_recibo { get; set; }
        public Nullable<int> reaseguro_codigo { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public string tipo { get; set; }
    
        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
    }
}
