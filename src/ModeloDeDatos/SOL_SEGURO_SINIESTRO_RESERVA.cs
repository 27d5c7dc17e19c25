/*
 * Holds one reserve of a SOL_SEGURO_SINIESTRO with totals, dates, movement and state. It has three
 * child sets: movements as SOL_SEGURO_SINIESTRO_RESERVA_DETALLE, files as
 * SOL_SEGURO_SINIESTRO_RESERVA_DOCUMENTOS, and payment-order links as
 * SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA. The detail and document classes point back through their
 * id_reservaFK and id_reserva ints.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_SINIESTRO_RESERVA
    {
        public SOL_SEGURO_SINIESTRO_RESERVA()
        {
            // All three collections start empty, not null, so details, documents and payment links
            // can be added to a fresh instance at once.
            this.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE = new HashSet<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE>();
            this.SOL_SEGURO_SINIESTRO_RESERVA_DOCUMENTOS = new HashSet<SOL_SEGURO_SINIESTRO_RESERVA_DOCUMENTOS>();
            this.SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA = new HashSet<SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA>();
        }
    
        public int id_reserva { get; set; }
        /// <summary>
        /// total_estimacion and total_pago are plain stored doubles. Nothing in this class
        /// recomputes them from the detail rows' valor.
        /// </summary>
        public double total_estimacion { get; set; }
        public double total_pago { get; set; }
        public Nullable<System.DateTime> fecha_estimacion { get; set; }
        public Nullable<System.DateTime> fecha_pago { get; set; }
        public string observacion { get; set; }
        public string movimiento { get; set; }
        public string num_reclamoFK { get; set; }
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        /// <summary>
        /// A nullable int here, while each detail row keeps its own state as the string
        /// estadoReserva.
        /// </summary>
        public Nullable<int> estadoSiniestro { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
    
        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE> SOL_SEGURO_SINIESTRO_RESERVA_DETALLE { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_RESERVA_DOCUMENTOS> SOL_SEGURO_SINIESTRO_RESERVA_DOCUMENTOS { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA> SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA { get; set; }
    }
}
