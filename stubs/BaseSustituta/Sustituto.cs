// Sustituto de la base de producción (SQL Server): para cada cadena de conexión del archivo de configuración que
// usa este proveedor, escribe su modelo de almacenamiento (el SSDL incrustado en la biblioteca, llevado a SQLite)
// y crea sus tablas en el archivo SQLite que la cadena nombra. Cada procedimiento almacenado tiene una tabla de su
// nombre con una columna @parámetro por parámetro y, si devuelve algo, sus columnas de resultado: el que devuelve
// filas lee las de esta tabla cuyas columnas @ son iguales a los argumentos; el que no, registra una fila con ellos.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;
using ModeloDeDatos;

namespace BaseSustituta
{
    public static class Sustituto
    {
        static readonly Dictionary<string, string> TiposSqlite = new Dictionary<string, string>
        {
            { "bigint", "integer" }, { "nvarchar(max)", "nvarchar" }, { "varbinary", "blob" }, { "varbinary(max)", "blob" },
            { "String", "nvarchar" }, { "Int32", "int" }, { "Int64", "integer" }, { "Int16", "smallint" }, { "Byte", "tinyint" },
            { "Decimal", "decimal" }, { "Double", "float" }, { "Single", "real" }, { "Boolean", "bit" }, { "DateTime", "datetime" },
            { "Binary", "blob" }, { "Guid", "uniqueidentifier" },
        };

        static string Directorio => AppContext.BaseDirectory;

        public static void Preparar()
        {
            // El SSDL y la base que nombra la configuración, con ruta relativa, están en la carpeta del programa.
            Environment.CurrentDirectory = Directorio;
            foreach (ConnectionStringSettings cadena in ConfigurationManager.ConnectionStrings)
            {
                if (cadena.ProviderName != "System.Data.EntityClient")
                    continue;
                var entidad = new EntityConnectionStringBuilder(cadena.ConnectionString);
                if (entidad.Provider != ConfiguracionSustituta.Proveedor)
                    continue;
                var modelo = Regex.Match(entidad.Metadata, @"res://\*/(\w+)\.csdl").Groups[1].Value;
                var csdl = Recurso(modelo + ".csdl");
                var ssdl = Convertir(Recurso(modelo + ".ssdl"), csdl);
                ssdl.Save(Path.Combine(Directorio, Regex.Match(entidad.Metadata, @"[^|]+\.ssdl").Value));

                var conexion = new SqliteConnectionStringBuilder(entidad.ProviderConnectionString);
                conexion.DataSource = Path.Combine(Directorio, conexion.DataSource);
                SqliteConnection.ClearAllPools();
                // The file is deleted on every call, so each run of Preparar starts with empty
                // tables and no rows from earlier runs survive, unlike a SQL Server database.
                File.Delete(conexion.DataSource);
                using (var db = new SqliteConnection(conexion.ConnectionString))
                {
                    db.Open();
                    using (var comando = db.CreateCommand())
                    {
                        comando.CommandText = string.Join(";\n", Tablas(ssdl, csdl));
                        comando.ExecuteNonQuery();
                    }
                }
            }
        }

        static XElement Recurso(string nombre)
        {
            using (var flujo = typeof(scEntities).Assembly.GetManifestResourceStream(nombre))
                return XElement.Load(flujo);
        }

        // El SSDL de SQL Server, llevado al proveedor de SQLite, con cada función respondida por su tabla.
        static XElement Convertir(XElement ssdl, XElement csdl)
        {
            XNamespace s = ssdl.Name.Namespace;
            ssdl.SetAttributeValue("Provider", ConfiguracionSustituta.Proveedor);
            ssdl.SetAttributeValue("ProviderManifestToken", "ISO8601");
            foreach (var e in ssdl.Descendants())
            {
                e.SetAttributeValue("Schema", null);
                var tipo = (string)e.Attribute("Type");
                if (tipo != null && TiposSqlite.ContainsKey(tipo))
                    e.SetAttributeValue("Type", TiposSqlite[tipo]);
            }
            foreach (var funcion in ssdl.Elements(s + "Function"))
            {
                var nombre = (string)funcion.Attribute("Name");
                var parametros = funcion.Elements(s + "Parameter").Select(p => (string)p.Attribute("Name")).ToList();
                var resultado = Resultado(csdl, nombre).Select(r => r.Key).ToList();
                // No statement of the real procedure runs. IS treats two nulls as equal, so a null
                // argument matches only rows whose @ column is null.
                var texto = resultado.Count > 0
                    ? "SELECT " + string.Join(", ", resultado.Select(r => "[" + r + "]")) + " FROM [" + nombre + "]"
                        + (parametros.Count > 0 ? " WHERE " + string.Join(" AND ", parametros.Select(p => "[@" + p + "] IS @" + p)) : "")
                    : parametros.Count == 0 ? "INSERT INTO [" + nombre + "] DEFAULT VALUES"
                    : "INSERT INTO [" + nombre + "] (" + string.Join(", ", parametros.Select(p => "[@" + p + "]"))
                        + ") VALUES (" + string.Join(", ", parametros.Select(p => "@" + p)) + ")";
                funcion.AddFirst(new XElement(s + "CommandText", texto));
            }
            return ssdl;
        }

        // Columnas de resultado de una función: las del tipo complejo que devuelve, o "valor" si devuelve un escalar.
        static IEnumerable<KeyValuePair<string, string>> Resultado(XElement csdl, string funcion)
        {
            XNamespace c = csdl.Name.Namespace;
            var importacion = csdl.Descendants(c + "FunctionImport").Single(f => (string)f.Attribute("Name") == funcion);
            var tipo = Regex.Match((string)importacion.Attribute("ReturnType") ?? "", @"Collection\((?:ModeloDeDatos\.)?(\w+)\)").Groups[1].Value;
            if (tipo == "")
                return new KeyValuePair<string, string>[0];
            var complejo = csdl.Elements(c + "ComplexType").SingleOrDefault(t => (string)t.Attribute("Name") == tipo);
            if (complejo == null)
                return new[] { new KeyValuePair<string, string>("valor", TiposSqlite[tipo]) };
            return complejo.Elements(c + "Property").Select(p => new KeyValuePair<string, string>(
                (string)p.Attribute("Name"), TiposSqlite[(string)p.Attribute("Type")]));
        }

        static IEnumerable<string> Tablas(XElement ssdl, XElement csdl)
        {
            XNamespace s = ssdl.Name.Namespace;
            var conjuntos = ssdl.Descendants(s + "EntitySet").ToDictionary(e => ((string)e.Attribute("EntityType")).Split('.').Last(),
                e => (string)e.Attribute("Table") ?? (string)e.Attribute("Name"));
            foreach (var tipo in ssdl.Elements(s + "EntityType"))
            {
                var clave = tipo.Element(s + "Key").Elements().Select(k => (string)k.Attribute("Name")).ToList();
                // Identity is reproduced only for a single-column key, as a SQLite rowid alias. An
                // identity column inside a composite key gets no generated values here, while SQL
                // Server would still generate them.
                var identidad = clave.Count == 1 && tipo.Elements(s + "Property").Any(p => (string)p.Attribute("StoreGeneratedPattern") == "Identity");
                var columnas = tipo.Elements(s + "Property").Select(p => "[" + (string)p.Attribute("Name") + "] "
                    + (identidad && (string)p.Attribute("Name") == clave[0] ? "INTEGER PRIMARY KEY" : (string)p.Attribute("Type"))
                    + ((string)p.Attribute("Nullable") == "false" ? " NOT NULL" : ""));
                if (!identidad)
                    columnas = columnas.Concat(new[] { "PRIMARY KEY (" + string.Join(", ", clave.Select(k => "[" + k + "]")) + ")" });
                yield return "CREATE TABLE [" + conjuntos[(string)tipo.Attribute("Name")] + "] (" + string.Join(", ", columnas) + ")";
            }
            foreach (var funcion in ssdl.Elements(s + "Function"))
            {
                var nombre = (string)funcion.Attribute("Name");
                var columnas = funcion.Elements(s + "Parameter").Select(p => "[@" + (string)p.Attribute("Name") + "] " + (string)p.Attribute("Type"))
                    .Concat(Resultado(csdl, nombre).Select(r => "[" + r.Key + "] " + r.Value)).DefaultIfEmpty("[llamada] INTEGER PRIMARY KEY");
                yield return "CREATE TABLE [" + nombre + "] (" + string.Join(", ", columnas) + ")";
            }
        }
    }
}
