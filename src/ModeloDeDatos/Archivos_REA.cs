/*
 * Maps a file stored as bytes with name and extension, identified by cia, suc, tipo and poliza,
 * with date, user and host audit values for insert and modification.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class Archivos_REA
    {
        public int id { get; set; }
        public string cia { get; set; }
        /// <summary>
        /// suc is a non-nullable long, so an unset value is saved as 0.
        /// </summary>
        public long suc { get; set; }
        public string tipo { get; set; }
        public string poliza { get; set; }
        public string nombre { get; set; }
        public string extension { get; set; }
        public byte[] archivo { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }
}
