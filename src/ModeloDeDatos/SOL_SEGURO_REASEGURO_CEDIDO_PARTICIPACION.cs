/*
 * Stores one porcentaje per policy, contract type and incidencia, mapped for Entity Framework with
 * a seven-part composite primary key whose first five parts also form the foreign key to the
 * policy.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION")]
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION
    {
        /// <summary>
        /// Key parts 0 to 4 double as the foreign key to SOL_SEGURO_POLIZAS. Inserting a second row
        /// with the same seven key values fails on the primary key.
        /// </summary>
        [Key, Column(Order = 0), ForeignKey("SOL_SEGURO_POLIZAS")]
        public string ciaId { get; set; }
        [Key, Column(Order = 1), ForeignKey("SOL_SEGURO_POLIZAS")]
        public long sucursal { get; set; }
        [Key, Column(Order = 2), ForeignKey("SOL_SEGURO_POLIZAS")]
        public int ramo { get; set; }
        [Key, Column(Order = 3), ForeignKey("SOL_SEGURO_POLIZAS")]
        public int poliza { get; set; }
        [Key, Column(Order = 4), ForeignKey("SOL_SEGURO_POLIZAS")]
        public string anexo { get; set; }
        [Key, Column(Order = 5)]
        public int tipoContrato { get; set; }

        public Nullable<double> porcentaje { get; set; }

        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        /*REASEGURO*/
        [Key, Column(Order = 6)]
        public int incidencia { get; set; }
        /*REASEGURO*/
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }

    }
        
}
