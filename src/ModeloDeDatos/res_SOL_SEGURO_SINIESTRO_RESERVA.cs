/*
 * Carries a Tipo, a CUENTA and an Error text as plain strings.
 */
namespace ModeloDeDatos
{
    public partial class res_SOL_SEGURO_SINIESTRO_RESERVA
    {
        public string Tipo { get; set; }
        public string CUENTA { get; set; }
        public string Error { get; set; }
    }
}
