/*
 * Maps one ceded-reinsurance movement per coverage to its table for Entity Framework. A single
 * surrogate key identifies each row. A five-part foreign key ties the row to a policy, and a
 * nullable foreign key ties it to an entity. Most figures come in pairs of a rate and its value,
 * with separate fire and earthquake splits, followed by insert and update audit columns.
 * codigoPoliza is the only property kept out of the mapping. Both navigation properties are
 * virtual, so EF can lazy-load the policy and the entity when proxies are enabled.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS")]
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS
    {
        /// <summary>
        /// Sole primary key. The five policy columns below are not part of it, so one policy can
        /// have many movement rows.
        /// </summary>
        [Key]
        public int id_movimiento { get; set; }

        /// <summary>
        /// The five properties whose ForeignKey names SOL_SEGURO_POLIZAS form one composite foreign
        /// key. EF pairs them with the policy's key columns by these Column orders, so reordering
        /// them or changing a type breaks the relationship.
        /// </summary>
        [Column(Order = 0), ForeignKey("SOL_SEGURO_POLIZAS")]
        public string ciaId { get; set; }
        [Column(Order = 1), ForeignKey("SOL_SEGURO_POLIZAS")]
        public long sucursal { get; set; }
        [Column(Order = 2), ForeignKey("SOL_SEGURO_POLIZAS")]
        public int ramo { get; set; }
        [Column(Order = 3), ForeignKey("SOL_SEGURO_POLIZAS")]
        public int poliza { get; set; }
        [Column(Order = 4), ForeignKey("SOL_SEGURO_POLIZAS")]
        public string anexo { get; set; }
        public Nullable<int> secuencia { get; set; }
        public Nullable<int> coberturaId { get; set; }
        public string ejercicio_reaseguro { get; set; }
        public string ejercicio_siniestro { get; set; }
        public Nullable<int> id_reaseguro_cedido { get; set; }
        public string num_reclamo { get; set; }

        public string tipo_movimiento { get; set; }
        /// <summary>
        /// Nullable, so a movement may have no linked entity. When set, the value backs the
        /// SOL_SEGURO_ENTIDAD navigation.
        /// </summary>
        [ForeignKey("SOL_SEGURO_ENTIDAD")]
        public Nullable<int> id_reasegurador { get; set; }
        public Nullable<double> participacion { get; set; } //Porcentaje de participación en P.R.P
        public Nullable<double> valor_participacion_suma { get; set; }
        public Nullable<double> comision { get; set; } //Porcentaje de comisión
        public Nullable<double> valor_comision { get; set; } //Valor de comisión
        public Nullable<double> prima_neta { get; set; } //Porcentaje de prima neta
        public Nullable<double> valor_prima_neta { get; set; } //Valor de prima neta
        public Nullable<double> impuestos { get; set; } //Porcentaje de impuestos
        public Nullable<double> valor_impuestos { get; set; } //Valor de impuestos
        public Nullable<double> valor_gastos { get; set; } 
        public Nullable<int> id_facultativo { get; set; }
        public Nullable<System.DateTime> fecha_emision { get; set; }
        public Nullable<System.DateTime> fecha_produccion { get; set; }
        public Nullable<System.DateTime> fecha_produccion_original { get; set; }
        public string cadena_codigo_contrato { get; set; }
        public string codigo_asiento { get; set; }
        public string tipo_orden { get; set; }
        public Nullable<int> orden_pago { get; set; }
        public Nullable<int> tipo_registro { get; set; }

        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        /// <summary>
        /// Unlike DATE_MODIFICA, this is not nullable, so every row writes an insert date. A new
        /// object left unset carries default(DateTime).
        /// </summary>
        public System.DateTime DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        /// <summary>
        /// Excluded from the mapping. It is never read from or written to the table and only holds
        /// what code assigns while the object is in memory.
        /// </summary>
        [NotMapped]
        public string codigoPoliza { get; set; }

        /*REASEGURO*/
        public int incidencia { get; set; }
        /*REASEGURO*/

        
        public Nullable<double> prima_incendio { get; set; }
        public Nullable<double> valor_prima_incendio { get; set; }
        public Nullable<double> prima_terremoto { get; set; }
        public Nullable<double> valor_prima_terremoto { get; set; }

        public Nullable<double> comision_incendio { get; set; }
        public Nullable<double> valor_comision_incendio { get; set; }
        public Nullable<double> comision_terremoto { get; set; }
        public Nullable<double> valor_comision_terremoto { get; set; }
        public Nullable<double> primaAdicionalColon { get; set; }
        public Nullable<double> tasa_facultativo { get; set; }    

        /// <summary>
        /// A nullable bool, so the column can hold true, false or nothing.
        /// </summary>
        public Nullable<bool> sobreMil { get; set; }
        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }        
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
        
}
