/*
 * Links one SOL_SEGURO_SINIESTRO to one SOL_SEGURO_REF_COBERTURAS. id_relacion is this row's own
 * int, and the FK-suffixed values repeat the identifying fields of the two rows reached through
 * the virtual navigation properties.
 */
namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA
    {
        public int id_relacion { get; set; }
        public string num_reclamoFK { get; set; }
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        public int cobertura_polizaFK { get; set; }
        public string cobertura_anexoFK { get; set; }
        public int cobertura_idFK { get; set; }
        public int secuenciaItem { get; set; }
    
        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual SOL_SEGURO_REF_COBERTURAS SOL_SEGURO_REF_COBERTURAS { get; set; }
    }
}
