/*
 * Records a participant or third party on a claim, with identity, contact and birth details. The
 * five FK fields match the claim's key values and name the claim it belongs to. tipo links to a
 * participant type, which the reference resolves.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_SINIESTRO_ACC_CON
    {
        public int id { get; set; }
        public string identificacion { get; set; }
        public string nombre { get; set; }
        /// <summary>
        /// tipo and tipo_id are distinct nullable ints. Only the SOL_SEGURO_REF_SINIESTRO_TIPOACTOR
        /// reference shows a participant type.
        /// </summary>
        public Nullable<int> tipo { get; set; }
        public Nullable<int> tipo_id { get; set; }
        public string direccion { get; set; }
        public string telefono { get; set; }
        public Nullable<System.DateTime> fechaNacimiento { get; set; }
        public string num_reclamoFK { get; set; }
        /// <summary>
        /// sucursalFK and ramoFK are non-nullable here, so every participant names a branch and a
        /// line even though the claim reference may be unset.
        /// </summary>
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        public string sexo { get; set; }
    
        public virtual SOL_SEGURO_REF_SINIESTRO_TIPOACTOR SOL_SEGURO_REF_SINIESTRO_TIPOACTOR { get; set; }
        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
    }
}
