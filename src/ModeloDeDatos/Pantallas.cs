/*
 * Describes a screen with a title, a route, a CSS string and an active flag. It records the user,
 * host and time of insertion and of the last change, and lists the PantallasPerfil entries that
 * tie it to profiles.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class Pantallas
    {
        public Pantallas()
        {
            this.PantallasPerfil = new HashSet<PantallasPerfil>();
        }
        public int id { get; set; }
        public string titulo { get; set; }
        public string ruta { get; set; }
        public bool grupo { get; set; }
        /// <summary>
        /// A plain int rather than Nullable, so every screen stores some number here.
        /// </summary>
        public int padre { get; set; }
        public string css { get; set; }
        public bool estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public virtual ICollection<PantallasPerfil> PantallasPerfil { get; set; }
    }
}
