/*
 * Plain data class for one monthly entry of a flotante póliza. It has navigation properties to
 * both SOL_SEGURO_POLIZAS and the parent SOL_SEGURO_POLIZAS_FLOTANTES.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        /// <summary>
        /// mes and año are separate ints with no range check here. A mes of 13 is stored as given,
        /// and new DateTime(año, 13, 1) built from it throws ArgumentOutOfRangeException.
        /// </summary>
        public int mes { get; set; }
        public int año { get; set; }
        public Nullable<decimal> valor { get; set; }
        /// <summary>
        /// liquidado is a nullable int, so null, 0 and any other value stay three distinct states.
        /// </summary>
        public Nullable<int> liquidado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }

        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_POLIZAS_FLOTANTES SOL_SEGURO_POLIZAS_FLOTANTES { get; set; }
    }
}
