/*
 * Records a reserve for one policy and annex in one period. The period is set by año and mes, with
 * company (ciaId) and branch (sucursal) also identifying the row. It keeps the premium, a
 * percentage, a factor, the reserved and released amounts, and an accounting entry code for each.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_RESERVAS_POLIZAS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        /// <summary>
        /// Year and month are separate ints, so a monthly period is the pair, for example año 2023
        /// with mes 4.
        /// </summary>
        public int año { get; set; }
        public int mes { get; set; }
        public Nullable<System.DateTime> fechaConstitucion { get; set; }
        public Nullable<System.DateTime> vigenciaDesde { get; set; }
        public Nullable<decimal> valorPrima { get; set; }
        public Nullable<decimal> porcentaje { get; set; }
        public Nullable<int> factor { get; set; }
        /// <summary>
        /// valorReserva and valorLiberado are both nullable, so a row can record a reserve with
        /// nothing released yet.
        /// </summary>
        public Nullable<decimal> valorReserva { get; set; }
        public Nullable<decimal> valorLiberado { get; set; }
        /// <summary>
        /// codAsiento belongs to the reserve posting and codAsientoLib to the release posting.
        /// </summary>
        public string codAsiento { get; set; }
        public string codAsientoLib { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public Nullable<int> incidencia { get; set; }
    }
}
