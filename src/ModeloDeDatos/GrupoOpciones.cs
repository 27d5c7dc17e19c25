/*
 * Holds an option group with an id and a description, plus the set of PantallasPerfil entries that
 * point to it.
 */
namespace ModeloDeDatos
{
    using System.Collections.Generic;
    
    public partial class GrupoOpciones
    {
        public GrupoOpciones()
        {
            this.PantallasPerfil = new HashSet<PantallasPerfil>();
        }
        public int id { get; set; }
        public string descripcion { get; set; }
        public virtual ICollection<PantallasPerfil> PantallasPerfil { get; set; }
    }
}
