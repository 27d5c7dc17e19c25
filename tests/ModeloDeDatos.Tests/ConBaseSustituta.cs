using BaseSustituta;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ModeloDeDatos.Tests
{
    // Las pruebas corren sobre el sustituto de SQL Server de stubs/, preparado una vez.
    public abstract class ConBaseSustituta
    {
        /// <summary>
        /// Runs once, before the first instance of any derived test class is created.
        /// </summary>
        static ConBaseSustituta()
        {
            Sustituto.Preparar();
        }
    }
}
