/*
 * Holds a predefined text block for a line. It carries both its own id and idTextoPredefinido,
 * with a code, a title, the text body in contenido, a status and audit fields.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_REF_TEXTOS_PREDEFINIDOS
    {
        public int id { get; set; }
        public int ramo { get; set; }
        public int idTextoPredefinido { get; set; }
        public string codigo { get; set; }
        public string titulo { get; set; }
        public string contenido { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }
}
