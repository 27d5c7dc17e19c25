/*
 * Plain data class for one transporte entry of a póliza anexo, identified by secuencia beside the
 * póliza fields, with a navigation property to SOL_SEGURO_ITEMS.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZAS_TRANSPORTE
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuencia { get; set; }
        public string aplicacion { get; set; }
        public Nullable<int> via { get; set; }
        public string modalidad { get; set; }
        /// <summary>
        /// desde and hasta are strings, unlike fechaEmbarque, so no date rule applies to them.
        /// dinero and embalado are plain strings whose accepted values this class does not
        /// constrain.
        /// </summary>
        public string desde { get; set; }
        public string hasta { get; set; }
        public string dinero { get; set; }
        public string embalado { get; set; }
        public string consignadoPor { get; set; }
        public string embarcadoPor { get; set; }
        /// <summary>
        /// subLimite, limiteAnual and tasa are nullable decimals where null means no value, not
        /// zero. They are not checked against each other, so a subLimite above limiteAnual is
        /// stored as given.
        /// </summary>
        public Nullable<decimal> subLimite { get; set; }
        public Nullable<decimal> limiteAnual { get; set; }
        public Nullable<int> diasAduana { get; set; }
        public Nullable<System.DateTime> fechaEmbarque { get; set; }
        public string lugarEmbarque { get; set; }
        public Nullable<decimal> tasa { get; set; }
        public Nullable<int> idAplicacion { get; set; }

        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
    }
}
