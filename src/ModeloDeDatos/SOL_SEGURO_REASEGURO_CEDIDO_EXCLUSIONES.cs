/*
 * Holds one record that links a SOL_SEGURO_RAMOS, a SOL_SEGURO_REASEGURO_CEDIDO and a
 * SOL_SEGURO_REF_EXCLUSIONES, and both parent classes hold a collection of it. The FK-suffixed
 * fields repeat the parent's ciaId, ejercicio and id_reaseguro_cedido.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES
    {
        public int id { get; set; }
        public string ciaIdFK { get; set; }
        /// <summary>
        /// sucursalFK is long? while SOL_SEGURO_RAMOS.sucursal is long, so an equality test between
        /// them is lifted, and a null sucursalFK never matches.
        /// </summary>
        public Nullable<long> sucursalFK { get; set; }
        public string ejercicioFK { get; set; }
        public int id_reaseguro_cedidoFK { get; set; }
        public int exclusionesId { get; set; }
        public int ramoId { get; set; }
        public Nullable<bool> general { get; set; }
        public Nullable<int> id_facultativo { get; set; }
    
        public virtual SOL_SEGURO_RAMOS SOL_SEGURO_RAMOS { get; set; }
        public virtual SOL_SEGURO_REASEGURO_CEDIDO SOL_SEGURO_REASEGURO_CEDIDO { get; set; }
        public virtual SOL_SEGURO_REF_EXCLUSIONES SOL_SEGURO_REF_EXCLUSIONES { get; set; }
    }
}
