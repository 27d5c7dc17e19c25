/*
 * Maps a stored file held as raw bytes, with module and group ids, a date, an active flag, insert
 * audit values and Grupos and Modulos navigation properties.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class Archivos
    {
        public long id { get; set; }
        public int idModulo { get; set; }
        public int idGrupo { get; set; }
        /// <summary>
        /// The whole file content is loaded into memory with the entity.
        /// </summary>
        public byte[] archivo { get; set; }
        public Nullable<System.DateTime> fechaArchivo { get; set; }
        public bool estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
    
        public virtual Grupos Grupos { get; set; }
        public virtual Modulos Modulos { get; set; }
    }
}
