/*
 * Holds one parameter row grouped by tablaCodigo and scoped by ciaId and sucursal, with an id, a
 * codigo, a descripcion, estado and audit stamps. Its valor is stored as a string, so numeric or
 * date values must be parsed from it.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_PARAMETROS_GENERALES
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int tablaCodigo { get; set; }
        public int id { get; set; }
        public string codigo { get; set; }
        public string descripcion { get; set; }
        public string valor { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    }
}
