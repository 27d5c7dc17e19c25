/*
 * Monthly and annual depreciation rates for a line, keyed by idRamo and stored as double.
 */
namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_REF_SINIESTRO_DEPRECIACION
    {
        public int idRamo { get; set; }
        public double depreciacionMensual { get; set; }
        public double depreciacionAnual { get; set; }
    }
}
