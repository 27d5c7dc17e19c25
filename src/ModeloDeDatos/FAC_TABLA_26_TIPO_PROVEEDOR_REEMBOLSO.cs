/*
 * Maps a catalog row of reimbursement provider types as code and name.
 */
namespace ModeloDeDatos
{
    public partial class FAC_TABLA_26_TIPO_PROVEEDOR_REEMBOLSO
    {
        public int id { get; set; }
        public string codigo { get; set; }
        public string tipo { get; set; }
    }
}
