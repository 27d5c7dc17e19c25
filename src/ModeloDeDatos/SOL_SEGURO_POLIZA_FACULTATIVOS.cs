/*
 * Plain data class for one reasegurador share on a póliza anexo. It links to SOL_SEGURO_ENTIDAD,
 * SOL_SEGURO_POLIZAS and SOL_SEGURO_ITEMS.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZA_FACULTATIVOS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuencia { get; set; }
        public int idReasegurador { get; set; }
        /// <summary>
        /// participacion, tasa, comision and prioridad are nullable decimals with no bounds set
        /// here. Nothing in the class checks that the participacion values of several rows add up
        /// to any total.
        /// </summary>
        public Nullable<decimal> participacion { get; set; }
        public Nullable<decimal> tasa { get; set; }
        public string USER_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public string USER_MODIFICA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<decimal> comision { get; set; }
        /// <summary>
        /// esCobertura and utilizaFlotante are nullable bools. A bool? cannot stand alone as an if
        /// condition, so tests need a form such as esCobertura == true, which treats null as false.
        /// </summary>
        public Nullable<bool> esCobertura { get; set; }
        public Nullable<decimal> prioridad { get; set; }
        public Nullable<bool> utilizaFlotante { get; set; }

        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
    }
}
