/*
 * Maps one policy's line within a reinsurance closing. The line is keyed by the closing id plus
 * the five-part policy key and carries a status, three accounting entry codes and audit fields.
 * Its two navigation properties reach the closing header and the policy.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REASEGURO_CIERRE_DETALLE")]
    public partial class SOL_SEGURO_REASEGURO_CIERRE_DETALLE
    {
        /// <summary>
        /// Part 0 of the key is also the foreign key to SOL_SEGURO_REASEGURO_CIERRE, and parts 1 to
        /// 5 form the foreign key to the policy. Together they allow a policy only once per
        /// closing, so adding the same policy twice to one closing fails on the key.
        /// </summary>
        [Key, Column(Order = 0), ForeignKey("SOL_SEGURO_REASEGURO_CIERRE")]
        public int id { get; set; }

        [Key, Column(Order = 1), ForeignKey("SOL_SEGURO_POLIZAS")]
        public string ciaId { get; set; }
        [Key, Column(Order = 2), ForeignKey("SOL_SEGURO_POLIZAS")]
        public long sucursal { get; set; }
        [Key, Column(Order = 3), ForeignKey("SOL_SEGURO_POLIZAS")]
        public int ramo { get; set; }
        [Key, Column(Order = 4), ForeignKey("SOL_SEGURO_POLIZAS")]
        public int poliza { get; set; }
        [Key, Column(Order = 5), ForeignKey("SOL_SEGURO_POLIZAS")]
        public string anexo { get; set; }

        /// <summary>
        /// A free string with no rule here. Its values are independent of the header's estado.
        /// </summary>
        public string estado { get; set; }
        public string asiento_reaseguro { get; set; }
        public string asiento_coaseguro { get; set; }
        public string asiento_facultativo { get; set; }

        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_REASEGURO_CIERRE SOL_SEGURO_REASEGURO_CIERRE { get; set; }
    }
        
}
