/*
 * Maps an ICE rate catalog row; all rates are held as text, so any arithmetic needs parsing.
 */
namespace ModeloDeDatos
{
    public partial class FAC_TABLA_18_TARIFA_ICE
    {
        public int id { get; set; }
        public string codigo { get; set; }
        public string descripcion { get; set; }
        public string tarifaAdValorem { get; set; }
        public string tarifaEspecifica { get; set; }
        public string tarifaEspecificaMayDic2020 { get; set; }
    }
}
