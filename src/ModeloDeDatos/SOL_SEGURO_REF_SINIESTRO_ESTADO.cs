/*
 * Defines a claim status, with a full title, a short title (tituloCorto) for compact display, a
 * description and its own estado flag, plus audit fields. It has no collection of the claims that
 * use it.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_REF_SINIESTRO_ESTADO
    {
        public int id { get; set; }
        public string titulo { get; set; }
        public string tituloCorto { get; set; }
        public string descripcion { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }
}
