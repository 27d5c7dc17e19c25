/*
 * Plain data class for a header row holding id, numeroAsiento, fechaLiquidacion and insertion
 * audit fields. Its sucursal is an int, unlike the long used by the póliza classes, so assigning
 * one from them needs an explicit narrowing cast.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_PRIMAS_ANTICIPADAS
    {
        public string ciaId { get; set; }
        public int sucursal { get; set; }
        public int id { get; set; }
        public string numeroAsiento { get; set; }
        public Nullable<System.DateTime> fechaLiquidacion { get; set; }
        public string USER_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
    }
}
