/*
 * Holds a flat record with no navigation properties. Its numeric fields are non-nullable, so an
 * unset proporcionDefault reads 0m.
 */
namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_RAMOS_SUBLIMITES_DE_COBERTURAS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoId { get; set; }
        public int cobertura { get; set; }
        public int subLimite { get; set; }
        public decimal proporcionDefault { get; set; }
    }
}
