/*
 * Describes a module with a description, a directory string and an active flag. It owns
 * collections of both its Grupos and its Archivos.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class Modulos
    {
        public Modulos()
        {
            // Both sets start empty, so a newly built module can take additions without a null
            // check.
            this.Archivos = new HashSet<Archivos>();
            this.Grupos = new HashSet<Grupos>();
        }
        public int id { get; set; }
        public string descripcion { get; set; }
        public string directorio { get; set; }
        public bool estado { get; set; }
        public Nullable<System.DateTime> dateInserta { get; set; }
        public string userInserta { get; set; }
        public virtual ICollection<Archivos> Archivos { get; set; }
        public virtual ICollection<Grupos> Grupos { get; set; }
    }
}
