/*
 * Plain data class pairing ramo, subseccion and sucursal with a consecutivo that is nullable, so
 * null stays distinct from zero.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZAS_CONSECUTIVOS
    {
        public int ramo { get; set; }
        public string subseccion { get; set; }
        public long sucursal { get; set; }
        public Nullable<int> consecutivo { get; set; }
    }
}
