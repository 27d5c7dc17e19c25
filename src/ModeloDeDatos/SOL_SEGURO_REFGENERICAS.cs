/*
 * Maps generic reference entries. Each entry is a codigo with long and short descriptions, an
 * es_grupo flag, a status, and insert and update audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{    
    [Table("SOL_SEGURO_REFGENERICAS")]
    public partial class SOL_SEGURO_REFGENERICAS
    {
        /// <summary>
        /// The key has three parts: tipo, id and DATE_INSERTA. The same tipo and id may therefore
        /// appear again on a row with a different insert date.
        /// </summary>
        [Key,Column(Order = 0)]
        public int tipo { get; set; }
        [Key, Column(Order = 1)]
        public int id { get; set; }
        public string codigo { get; set; }
        public string descrip_Larga { get; set; }
        public string descrip_Corta { get; set; }
        public Boolean es_grupo { get; set; }
        public string estado { get; set; }
        [Key,Column(Order =2)]
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }
    
}
