/*
 * Plain record holding an integer id, a description, a nullable flag and two groups of timestamp,
 * user and host fields. It has no references to other classes, so only a matching integer ties it
 * to SOL_AUTORIZACION_NIVELES.idPerfil.
 */
using System;

namespace ModeloDeDatos
{
    public class SOL_AUTORIZACION_PERFILES
    {
        public int id { get; set; }
        public string descripcion { get; set; }
        public Nullable<bool> estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }
}
