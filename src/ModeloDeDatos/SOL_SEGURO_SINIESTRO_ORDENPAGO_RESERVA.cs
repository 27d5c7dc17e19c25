/*
 * Joins one SOL_SEGURO_SINIESTRO_ORDENPAGO to a SOL_SEGURO_SINIESTRO_RESERVA and one of its detail
 * rows. Its three int keys match orden_pago, id_reserva and id_detalle in name and type.
 */
namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA
    {
        public int orden_pagoFK { get; set; }
        public int id_reservaFK { get; set; }
        public int id_detalleFK { get; set; }
    
        public virtual SOL_SEGURO_SINIESTRO_RESERVA SOL_SEGURO_SINIESTRO_RESERVA { get; set; }
        public virtual SOL_SEGURO_SINIESTRO_RESERVA_DETALLE SOL_SEGURO_SINIESTRO_RESERVA_DETALLE { get; set; }
        public virtual SOL_SEGURO_SINIESTRO_ORDENPAGO SOL_SEGURO_SINIESTRO_ORDENPAGO { get; set; }
    }
}
