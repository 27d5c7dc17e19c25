/*
 * Ties a claim to one cause and one effect. The five claim key values name the claim, and id_causa
 * and id_efecto point at the reference rows, which the three references resolve. A claim can list
 * several such pairs through its siniestroCausaEfecto collection.
 */
namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_SINIESTRO_CAUSA_EFECTO
    {
        public string num_reclamoFK { get; set; }
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        public int id_causa { get; set; }
        public int id_efecto { get; set; }
    
        public virtual SOL_SEGURO_REF_SINIESTRO_CAUSA SOL_SEGURO_REF_SINIESTRO_CAUSA { get; set; }
        public virtual SOL_SEGURO_REF_SINIESTRO_EFECTO SOL_SEGURO_REF_SINIESTRO_EFECTO { get; set; }
        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
    }
}
