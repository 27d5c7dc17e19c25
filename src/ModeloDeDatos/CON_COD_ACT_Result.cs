/*
 * Holds one row of two text values, CONSTANTE and SECUENCIA, with no key.
 */
namespace ModeloDeDatos
{
    public partial class CON_COD_ACT_Result
    {
        public string CONSTANTE { get; set; }
        public string SECUENCIA { get; set; }
    }
}
