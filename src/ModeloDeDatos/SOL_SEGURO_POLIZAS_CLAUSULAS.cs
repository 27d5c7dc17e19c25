/*
 * Holds one clause attached to a policy, identified by clausulaId, with its description, amounts,
 * inclusion flags and estado. The five identifying fields and the SOL_SEGURO_POLIZAS reference tie
 * it to its policy.
 */
namespace ModeloDeDatos
{
    using System;
    
    public class SOL_SEGURO_POLIZAS_CLAUSULAS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        /// <summary>
        /// clausulaId and the SOL_SEGURO_REF_CLAUSULAS reference are stored separately; setting one
        /// leaves the other unchanged.
        /// </summary>
        public int clausulaId { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// montoMaximo, prima and tasa are non-nullable doubles, and incluirMonto and incluirPrima
        /// are plain bools, so a new clause reads 0 and false rather than unset. Nothing here
        /// applies the flags to the amounts.
        /// </summary>
        public double montoMaximo { get; set; }
        public bool incluirMonto { get; set; }
        public double prima { get; set; }
        public bool incluirPrima { get; set; }
        public double tasa { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_REF_CLAUSULAS SOL_SEGURO_REF_CLAUSULAS { get; set; }
    }
}
