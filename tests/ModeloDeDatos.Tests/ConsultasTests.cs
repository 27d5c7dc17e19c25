using System;
using System.Data.Common;
using System.Data.Entity;
using System.Linq;
using ModeloDeDatos;
using Xunit;

namespace ModeloDeDatos.Tests
{
    public class ConsultasTests
    {
        static ConsultasTests()
        {
            DbProviderFactories.RegisterFactory("System.Data.SqlClient", System.Data.SqlClient.SqlClientFactory.Instance);
        }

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
                        var sql = ((IQueryable)p.GetValue(db)).ToString();
                        Assert.Contains("FROM [dbo].[" + tabla + "]", sql);
                    }
        }
    }
}
