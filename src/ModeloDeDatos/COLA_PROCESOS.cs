/*
 * Maps a process queue row: module, screen and process ids, the user who queued it, insertion and
 * processing dates, and a result id.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class COLA_PROCESOS
    {
        /// <summary>
        /// 64-bit key, unlike most int ids here.
        /// </summary>
        public long id { get; set; }
        public Nullable<int> id_modulo { get; set; }
        public string id_pantalla { get; set; }
        public string id_proceso { get; set; }
        public Nullable<System.DateTime> fecha_insercion { get; set; }
        public string usuario_generador { get; set; }
        public Nullable<System.DateTime> fecha_proceso { get; set; }
        public string id_resultado { get; set; }
    }
}
