// Sustituto de la base de producción (SQL Server): registra sus servicios y la fábrica de Microsoft.Data.Sqlite
// bajo el nombre de proveedor de su SSDL. El archivo de configuración del programa la nombra en
// <entityFramework codeConfigurationType="BaseSustituta.ConfiguracionSustituta, BaseSustituta">.
using System.Data.Entity;
using Microsoft.Data.Sqlite;

namespace BaseSustituta
{
    public class ConfiguracionSustituta : DbConfiguration
    {
        public const string Proveedor = "System.Data.SQLite.EF6";

        public ConfiguracionSustituta()
        {
            SetProviderFactory(Proveedor, SqliteFactory.Instance);
            SetProviderServices(Proveedor, ServiciosSustitutos.Instancia);
        }
    }
}
