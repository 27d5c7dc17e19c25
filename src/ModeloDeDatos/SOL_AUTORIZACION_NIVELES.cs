/*
 * Holds one row that pairs a nullable option id and profile id with a nullable order number and
 * flag. It also keeps two groups of timestamp, user and host strings, and a reference to a
 * SOL_AUTORIZACION_OPCIONES object.
 */
using System;

namespace ModeloDeDatos
{
    public class SOL_AUTORIZACION_NIVELES
    {
        public int id { get; set; }
        /// <summary>
        /// This id is nullable, so a row can exist without it even though the reference below
        /// expects an option object.
        /// </summary>
        public Nullable<int> idOpcion { get; set; }
        public Nullable<int> idPerfil { get; set; }
        public Nullable<int> orden { get; set; }
        public Nullable<bool> estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_AUTORIZACION_OPCIONES SOL_AUTORIZACION_OPCIONES { get; set; }
    }
}
