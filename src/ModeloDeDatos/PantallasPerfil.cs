/*
 * Links one Pantallas entry to a profile name, optionally within a GrupoOpciones. It carries an
 * active flag and the user, host and time of insertion and of the last change.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class PantallasPerfil
    {
        public int id { get; set; }
        public int idPantalla { get; set; }
        public string perfil { get; set; }
        /// <summary>
        /// Nullable, unlike idPantalla, so an entry may have no option group.
        /// </summary>
        public Nullable<int> idGrupoOpcion { get; set; }
        public bool estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public virtual GrupoOpciones GrupoOpciones { get; set; }
        public virtual Pantallas Pantallas { get; set; }
    }
}
