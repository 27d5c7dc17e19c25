/*
 * Holds a limit for each ramo and limit type of one ceded-reinsurance contract. The key is the
 * contract's three-part key plus those two ids, so each pair appears only once per contract.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    [Table("SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS")]
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS
    {
        /// <summary>
        /// Parts 0 to 2 form the foreign key to SOL_SEGURO_REASEGURO_CEDIDO. The int part is not
        /// nullable, so every row must point to a contract.
        /// </summary>
        [Key,Column(Order =0), ForeignKey("SOL_SEGURO_REASEGURO_CEDIDO")]
        public string ciaIdFK { get; set; }
        [Key,Column(Order =1), ForeignKey("SOL_SEGURO_REASEGURO_CEDIDO")]
        public string ejercicioFK { get; set; }
        [Key,Column(Order =2), ForeignKey("SOL_SEGURO_REASEGURO_CEDIDO")]
        public int id_reaseguro_cedidoFK { get; set; }
        [Key,Column(Order =3)]
        public int id_ramoFK { get; set; }
        [Key,Column(Order =4)]
        public int id_tipo_limiteFK { get; set; }
        /// <summary>
        /// Not nullable, so every row carries a limit value.
        /// </summary>
        public double limite { get; set; }
        public virtual SOL_SEGURO_REASEGURO_CEDIDO SOL_SEGURO_REASEGURO_CEDIDO { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
    }
        
}
