/*
 * Maps a claims file as raw bytes with its name, an optional date, and insert user and time.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class ArchivosSiniestros
    {
        public int id { get; set; }
        public byte[] archivo { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string userInserta { get; set; }
        public Nullable<System.DateTime> dateInserta { get; set; }
        public string nombre { get; set; }
    }
}
