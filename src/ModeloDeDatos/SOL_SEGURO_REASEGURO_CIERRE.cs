/*
 * Maps a reinsurance closing header with an id, a cut-off date, a status and insert and update
 * audit fields. It exposes the SOL_SEGURO_REASEGURO_CIERRE_DETALLE rows whose key points back to
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REASEGURO_CIERRE")]
    public partial class SOL_SEGURO_REASEGURO_CIERRE
    {
        /// <summary>
        /// Starts the detail collection as an empty HashSet, so a new header can take detail rows
        /// through Add before it is saved, without a null check.
        /// </summary>
        public SOL_SEGURO_REASEGURO_CIERRE()
        {
            this.SOL_SEGURO_REASEGURO_CIERRE_DETALLE = new HashSet<SOL_SEGURO_REASEGURO_CIERRE_DETALLE>();
        }
    
        [Key]
        public int id { get; set; }

        public Nullable<System.DateTime> fechaCorte { get; set; }

        public string estado { get; set; }

        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CIERRE_DETALLE> SOL_SEGURO_REASEGURO_CIERRE_DETALLE { get; set; }
    }
        
}
