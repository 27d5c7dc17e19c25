/*
 * Maps an attachment document type with a grupo, a descripcion, an obligatorio flag, a tipo string
 * and audit fields. It has no navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REF_DOC_ADJUNTOS")]
    public partial class SOL_SEGURO_REF_DOC_ADJUNTOS
    {
        [Key]
        public int id { get; set; }
        public string grupo { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// A nullable bool, so a row can be marked true, false or left empty. Code reading it must
        /// handle the null case.
        /// </summary>
        public Nullable<bool> obligatorio { get; set; }

        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string tipo { get; set; }
    }
        
}
