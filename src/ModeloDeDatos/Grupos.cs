/*
 * Describes a group that may belong to one Modulos entry and owns a set of Archivos. It also has
 * an active flag and records who made the insert, change and removal, and when.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class Grupos
    {
        public Grupos()
        {
            this.Archivos = new HashSet<Archivos>();
        }
        public int id { get; set; }
        /// <summary>
        /// Nullable, so a group need not belong to any module.
        /// </summary>
        public Nullable<int> idModulo { get; set; }
        public string descripcion { get; set; }
        public bool estado { get; set; }
        public Nullable<System.DateTime> dateInserta { get; set; }
        public string userInserta { get; set; }
        public Nullable<System.DateTime> dateModifica { get; set; }
        public string userModifica { get; set; }
        public Nullable<System.DateTime> dateElimina { get; set; }
        public string userElimina { get; set; }
        public virtual ICollection<Archivos> Archivos { get; set; }
        public virtual Modulos Modulos { get; set; }
    }
}
