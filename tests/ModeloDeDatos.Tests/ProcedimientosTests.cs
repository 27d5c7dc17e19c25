using System;
using System.Collections;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ModeloDeDatos.Tests
{
    public class ProcedimientosTests : ConBaseSustituta
    {
        static object Valor(Type tipo, string nombre)
        {
            tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
            if (tipo == typeof(string)) return "v_" + nombre;
            if (tipo == typeof(DateTime)) return new DateTime(2026, 3, 4, 10, 30, 0);
            if (tipo == typeof(byte[])) return new byte[] { 1, 2, 3 };
            if (tipo == typeof(bool)) return true;
            return Convert.ChangeType(nombre.Length + 0.5m, tipo);
        }

        [Fact]
        public void CadaProcedimientoDeLosDosContextosRespondeDesdeSuTabla()
        {
            using (var sc = new scEntities())
            using (var archivo = new archivo_digitalEntities())
                foreach (DbContext db in new DbContext[] { sc, archivo })
                    foreach (var metodo in db.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        .Where(m => m.IsVirtual && !m.IsSpecialName))
                    {
                        var parametros = metodo.GetParameters();
                        var valores = parametros.Select(p => Valor(p.ParameterType != typeof(ObjectParameter) ? p.ParameterType
                            : p.Name == "fecha" ? typeof(DateTime) : typeof(string), p.Name)).ToArray();
                        var argumentos = parametros.Select((p, i) => p.ParameterType == typeof(ObjectParameter)
                            ? new ObjectParameter(p.Name, valores[i]) : valores[i]).ToArray();
                        var columnas = parametros.Select(p => "[@" + p.Name + "]").ToList();
                        if (metodo.ReturnType == typeof(int))
                        {
                            Assert.Equal(1, metodo.Invoke(db, argumentos));
                            var donde = columnas.Count == 0 ? "" : " WHERE " + string.Join(" AND ", columnas.Select((c, i) => c + " = @p" + i));
                            Assert.Equal(1, db.Database.SqlQuery<int>("SELECT COUNT(*) FROM [" + metodo.Name + "]" + donde, valores).Single());
                            continue;
                        }
                        var tipo = metodo.ReturnType.GetGenericArguments()[0];
                        var propiedades = Nullable.GetUnderlyingType(tipo) != null || tipo == typeof(string) || tipo == typeof(byte[])
                            ? null : tipo.GetProperties();
                        var esperados = propiedades == null ? new[] { Valor(tipo, "valor") }
                            : propiedades.Select(p => Valor(p.PropertyType, p.Name)).ToArray();
                        columnas.AddRange(propiedades == null ? new[] { "[valor]" } : propiedades.Select(p => "[" + p.Name + "]"));
                        var todos = valores.Concat(esperados).ToArray();
                        db.Database.ExecuteSqlCommand("INSERT INTO [" + metodo.Name + "] (" + string.Join(", ", columnas)
                            + ") VALUES (" + string.Join(", ", todos.Select((v, i) => "@p" + i)) + ")", todos);
                        var fila = Assert.Single(((IEnumerable)metodo.Invoke(db, argumentos)).Cast<object>());
                        Assert.Equal(esperados, propiedades == null ? new[] { fila } : propiedades.Select(p => p.GetValue(fila)).ToArray());
                    }
        }
    }
}
