/*
 * Stores one movement of a SOL_SEGURO_SINIESTRO_RESERVA: a double valor, its type and date, and
 * codes for the reserve and release entries. The constructor gives it an empty set of
 * SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA links.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
    {
        public SOL_SEGURO_SINIESTRO_RESERVA_DETALLE()
        {
            this.SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA = new HashSet<SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA>();
        }
    
        public int id_detalle { get; set; }
        public double valor { get; set; }
        public string tipo_movimiento { get; set; }
        /// <summary>
        /// Not nullable, so an unset fecha_movimiento reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime fecha_movimiento { get; set; }
        public string movimiento { get; set; }
        public int id_reservaFK { get; set; }
        public string estadoReserva { get; set; }
        public string asiento_reserva { get; set; }
        public string asiento_liberacion { get; set; }
        public string observaciones { get; set; }
    
        public virtual SOL_SEGURO_SINIESTRO_RESERVA SOL_SEGURO_SINIESTRO_RESERVA { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA> SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA { get; set; }
    }
}
