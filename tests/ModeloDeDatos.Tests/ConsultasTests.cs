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
                        var tabla = p.PropertyType.GetGenericArguments()[0].Name;
                        var consulta = (IQueryable)p.GetValue(db);
                        Assert.Contains("FROM [" + tabla + "]", consulta.ToString());
                        Assert.Empty((IEnumerable)consulta);
                    }
        }
    }
}
