// Sustituto de la base de producción (SQL Server): registra sus servicios y su fábrica de conexiones
// bajo el nombre de proveedor de su SSDL. El archivo de configuración del programa la nombra en
// <entityFramework codeConfigurationType="BaseSustituta.ConfiguracionSustituta, BaseSustituta">.
using System.Data.Entity;

namespace BaseSustituta
{
    public class ConfiguracionSustituta : DbConfiguration
    {
        public const string Proveedor = "System.Data.SQLite.EF6";

        public ConfiguracionSustituta()
        {
            SetProviderFactory(Proveedor, FabricaSustituta.Instancia);
            SetProviderServices(Proveedor, ServiciosSustitutos.Instancia);
        }
    }
}
