/*
 * Maps a stored file as raw bytes with its name, an optional date, type and entity number, and
 * insert user and time.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class ArchivosEntidad
    {
        public int id { get; set; }
        public byte[] archivo { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<int> tipo { get; set; }
        public Nullable<int> entidad { get; set; }
        public string userInserta { get; set; }
        public Nullable<System.DateTime> dateInserta { get; set; }
        public string nombre { get; set; }
    }
}
