/*
 * Maps security rows for a ceded-reinsurance contract. Each row has its own surrogate key, a
 * three-part foreign key to the contract and an optional link to a SOL_SEGURO_REASEGURADORA row,
 * plus nullable figures for participation, fire and earthquake commission, taxes and expenses. A
 * second class below carries a flat shape with the same figures plus razonSocial and rating text
 * columns. Because it has no mapping attributes, nothing in this file ties that class to a table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REASEGURO_CEDIDO_SECURITY")]
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_SECURITY
    {
        [Key]
        public int id_security { get; set; }

        [Column(Order = 0), ForeignKey("SOL_SEGURO_REASEGURO_CEDIDO")]
        public string ciaIdFK { get; set; }
        
        [Column(Order = 1), ForeignKey("SOL_SEGURO_REASEGURO_CEDIDO")]
        public string ejercicioFK { get; set; }

        /// <summary>
        /// This part is nullable, like the two string parts, so EF treats the link to the contract
        /// as optional and a row may exist without one.
        /// </summary>
        [Column(Order = 2), ForeignKey("SOL_SEGURO_REASEGURO_CEDIDO")]
        public Nullable<int> id_reaseguro_cedidoFK { get; set; }
        
        /// <summary>
        /// Backs the SOL_SEGURO_REASEGURADORA navigation. It is nullable, so that link is optional
        /// too.
        /// </summary>
        [ForeignKey("SOL_SEGURO_REASEGURADORA")]
        public Nullable<int> id_reaseguradoraFK { get; set; }
        
        public Nullable<double> participacion { get; set; }
        public Nullable<double> comision_incendio { get; set; }
        public Nullable<double> comision_terremoto { get; set; }
        public Nullable<double> impuestos { get; set; }
        public Nullable<double> gastos { get; set; }
        public Nullable<int> id_facultativo { get; set; }
        public virtual SOL_SEGURO_REASEGURO_CEDIDO SOL_SEGURO_REASEGURO_CEDIDO { get; set; }
        public virtual SOL_SEGURO_REASEGURADORA SOL_SEGURO_REASEGURADORA { get; set; }
    }

    public partial class SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_C_Result
    {
        /// <summary>
        /// Shares its name with the mapped class's key, but no Key or Table attribute is declared
        /// here. The class only carries values copied into it.
        /// </summary>
        public int id_security { get; set; }
        public string razonSocial { get; set; }
        public Nullable<double> participacion { get; set; }
        public Nullable<double> comision_incendio { get; set; }
        public Nullable<double> comision_terremoto { get; set; }
        public Nullable<double> impuestos { get; set; }
        public Nullable<double> gastos { get; set; }
        public string standard_poor { get; set; }
        public string am_best { get; set; }
        public string otros { get; set; }
        public Nullable<int> id_reaseguradoraFK { get; set; }
    }
        
}
