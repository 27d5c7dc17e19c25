/*
 * Reads every DbSet of scEntities and archivo_digitalEntities, the latter also under the
 * archivo_digital_historico connection. It checks the table each query reads and the type of every
 * row it returns.
 */
using System.Collections;
using System.Data.Entity;
using System.Linq;
using Xunit;

namespace ModeloDeDatos.Tests
{
    public class ConsultasTests : ConBaseSustituta
    {
        [Fact]
        public void CadaDbSetDeLosDosContextosLeeSuPropiaTabla()
        {
            using (var sc = new scEntities())
            using (var archivo = new archivo_digitalEntities())
            using (var otro = new archivo_digitalEntities("archivo_digital_historico"))
                foreach (DbContext db in new DbContext[] { sc, archivo, otro })
                    foreach (var p in db.GetType().GetProperties().Where(x => x.PropertyType.IsGenericType
                        && x.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)))
                    {
                        var consulta = (IQueryable)p.GetValue(db);
                        // ToString on an EF6 query gives its SQL, so this fails if the store table
                        // name differs from the entity class name.
                        Assert.Contains("FROM [" + consulta.ElementType.Name + "]", consulta.ToString());
                        foreach (var fila in (IEnumerable)consulta)
                            Assert.IsAssignableFrom(consulta.ElementType, fila);
                    }
        }
    }
}
