// Generador de los metadatos (CSDL, SSDL y MSL) de los dos contextos de ModeloDeDatos, escritos desde sus
// propias clases con el DbModelBuilder de EF6. Lo ejecuta la compilación de la biblioteca, que los incrusta.
// Uso: GeneradorDeModelo <carpeta de salida>
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using ModeloDeDatos;

namespace GeneradorDeModelo
{
    static partial class Programa
    {
        /// <summary>
        /// Maps each CLR type to its EDM name (index 0, used in the CSDL) and its SQL Server store
        /// type (index 1, used in the SSDL). Lookups use the underlying type of a Nullable, so int?
        /// and int share an entry, and any type not listed throws KeyNotFoundException. Output
        /// parameters search it in reverse by EDM name, which works because no EDM name repeats.
        /// </summary>
        static readonly Dictionary<Type, string[]> TiposEdm = new Dictionary<Type, string[]>
        {
            { typeof(string), new[] { "String", "nvarchar" } },
            { typeof(int), new[] { "Int32", "int" } },
            { typeof(long), new[] { "Int64", "bigint" } },
            { typeof(short), new[] { "Int16", "smallint" } },
            { typeof(byte), new[] { "Byte", "tinyint" } },
            { typeof(decimal), new[] { "Decimal", "decimal" } },
            { typeof(double), new[] { "Double", "float" } },
            { typeof(float), new[] { "Single", "real" } },
            { typeof(bool), new[] { "Boolean", "bit" } },
            { typeof(DateTime), new[] { "DateTime", "datetime" } },
            { typeof(byte[]), new[] { "Binary", "varbinary" } },
            { typeof(Guid), new[] { "Guid", "uniqueidentifier" } },
        };

        static int Main(string[] args)
        {
            Directory.CreateDirectory(args[0]);
            Generar(typeof(scEntities), args[0]);
            Generar(typeof(archivo_digitalEntities), args[0]);
            return 0;
        }

        static void Generar(Type contexto, string destino)
        {
            // Entity classes are the type arguments of the context's DbSet properties, keyed by
            // simple class name. The same name selects Claves and Relaciones lines and names the
            // table.
            var tipos = contexto.GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .ToDictionary(p => p.PropertyType.GetGenericArguments()[0].Name, p => p.PropertyType.GetGenericArguments()[0]);
            // Each Claves line is "Type:columns". Lines for types that this context lacks are
            // dropped, so one list serves both contexts.
            var claves = Claves.Select(l => l.Split(':')).Where(p => tipos.ContainsKey(p[0]))
                .ToDictionary(p => p[0], p => ColumnasDeClave(tipos[p[0]], p[1]));

            var mb = new DbModelBuilder();
            // Without pluralization, and with ToTable below, every table is named exactly like its
            // class. With the cascade conventions removed, no relationship gets cascade delete.
            mb.Conventions.Remove<PluralizingTableNameConvention>();
            mb.Conventions.Remove<OneToManyCascadeDeleteConvention>();
            mb.Conventions.Remove<ManyToManyCascadeDeleteConvention>();
            mb.Conventions.Remove<ForeignKeyPrimitivePropertyAttributeConvention>();
            foreach (var t in tipos.Values)
                mb.RegisterEntityType(t);
            // Every entity type in the model needs a Claves entry, or this indexer throws
            // KeyNotFoundException.
            mb.Types().Configure(c => c.ToTable(c.ClrType.Name).HasKey(claves[c.ClrType.Name]));
            // By EF6 convention a single integer key is store-generated. This turns that off for
            // idRamo, so code that inserts the row must supply the value.
            mb.Types().Where(t => t.Name == "SOL_SEGURO_REF_SINIESTRO_DEPRECIACION")
                .Configure(c => c.Property("idRamo").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None));

            foreach (var r in Relaciones)
            {
                // A line reads "Dependent.navigation -> Principal.inverse: columns". A line that
                // does not match leaves the groups empty and is skipped, like one whose dependent
                // type is absent. The principal type must exist in this context, or the lookup
                // below throws.
                var m = Regex.Match(r, @"^(\w+)\.(\w+) -> (\w+)\.([\w-]+): ?(.*)$");
                if (!tipos.ContainsKey(m.Groups[1].Value))
                    continue;
                var d = tipos[m.Groups[1].Value];
                var p = tipos[m.Groups[3].Value];
                var inversa = m.Groups[4].Value;
                var columnas = m.Groups[5].Value;
                // The types are known only at run time, so Entity<T>() is invoked through
                // reflection, and dynamic lets the fluent calls bind to the generic overload that
                // fits each lambda's actual Expression<Func<,>> type.
                dynamic dependiente = typeof(DbModelBuilder).GetMethod("Entity").MakeGenericMethod(d).Invoke(mb, null);
                dynamic navegacion = Acceso(d, m.Groups[2].Value);
                if (columnas == "*")
                    dependiente.HasMany(navegacion).WithMany((dynamic)Acceso(p, inversa));
                else if (columnas == "=")
                    dependiente.HasRequired(navegacion).WithOptional((dynamic)Acceso(p, inversa));
                else
                {
                    var fk = columnas.Split(',').Select(c => c.Trim()).ToArray();
                    // A relation is optional when any foreign-key column admits null and is not
                    // part of the dependent's key. For example, "ciaId, sucursal" with sucursal an
                    // int? outside the key gives HasOptional.
                    var opcional = fk.Any(c => AdmiteNulos(d, c, claves[d.Name]));
                    var ambos = opcional ? dependiente.HasOptional(navegacion) : dependiente.HasRequired(navegacion);
                    var relacion = inversa == "-" ? ambos.WithMany() : ambos.WithMany((dynamic)Acceso(p, inversa));
                    // Several columns become one tuple-constructor lambda in the listed order,
                    // which must follow the column order of the principal key.
                    relacion.HasForeignKey((dynamic)Acceso(d, fk));
                }
            }

            // The model targets the SQL Server 2012 manifest, so the SSDL holds store types such
            // as nvarchar and bigint, which Sustituto later maps to SQLite types.
            var modelo = mb.Build(new DbProviderInfo("System.Data.SqlClient", "2012"));
            var texto = new StringWriter();
            using (var xw = XmlWriter.Create(texto))
                EdmxWriter.WriteEdmx(modelo, xw);
            // Plain text replacement renames the default namespace and container wherever they
            // occur, giving ModeloDeDatos and the context's class name.
            var edmx = XDocument.Parse(texto.ToString()
                .Replace("CodeFirstNamespace", "ModeloDeDatos")
                .Replace("CodeFirstContainer", contexto.Name));
            var csdl = edmx.Descendants().First(e => e.Name.LocalName == "ConceptualModels").Elements().First();
            var ssdl = edmx.Descendants().First(e => e.Name.LocalName == "StorageModels").Elements().First();
            var msl = edmx.Descendants().First(e => e.Name.LocalName == "Mappings").Elements().First();
            // Dropping attributes whose value contains "annotation" also removes the xmlns
            // declarations of the annotation namespaces, because the value of each such
            // declaration is its URI.
            foreach (var e in csdl.DescendantsAndSelf())
                e.Attributes().Where(a => a.Name.NamespaceName.Contains("annotation") || a.Value.Contains("annotation")).Remove();

            AgregarProcedimientos(contexto, csdl, ssdl, msl);

            foreach (var (parte, xml) in new[] { ("csdl", csdl), ("ssdl", ssdl), ("msl", msl) })
                new XDocument(xml).Save(Path.Combine(destino, contexto.Name + "." + parte));
        }

        /// <summary>
        /// For each selected method this adds a FunctionImport to the CSDL container, a Function to
        /// the SSDL and a FunctionImportMapping to the MSL. A method that returns rows of a class
        /// also adds a ComplexType and a ResultMapping.
        /// </summary>
        static void AgregarProcedimientos(Type contexto, XElement csdl, XElement ssdl, XElement msl)
        {
            XNamespace c = csdl.Name.Namespace, s = ssdl.Name.Namespace, m = msl.Name.Namespace;
            var contenedorC = csdl.Element(c + "EntityContainer");
            var contenedorM = msl.Element(m + "EntityContainerMapping");
            var complejos = new HashSet<Type>();
            var salidas = ParametrosDeSalida.Select(l => l.Split(':')).ToDictionary(p => p[0], p => p[1].Trim());
            // Only public virtual instance methods declared on the context itself, returning int
            // or ObjectResult<T>, are taken. IsSpecialName keeps property accessors out, and
            // sorting by name keeps the output stable across runs.
            var metodos = contexto.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(x => x.IsVirtual && !x.IsSpecialName && (x.ReturnType == typeof(int)
                    || x.ReturnType.IsGenericType && x.ReturnType.GetGenericTypeDefinition() == typeof(ObjectResult<>)));
            foreach (var metodo in metodos.OrderBy(x => x.Name))
            {
                var importacion = new XElement(c + "FunctionImport", new XAttribute("Name", metodo.Name));
                var funcion = new XElement(s + "Function", new XAttribute("Name", metodo.Name),
                    new XAttribute("Aggregate", "false"), new XAttribute("BuiltIn", "false"),
                    new XAttribute("NiladicFunction", "false"), new XAttribute("IsComposable", "false"),
                    new XAttribute("ParameterTypeSemantics", "AllowImplicitConversion"), new XAttribute("Schema", "dbo"));
                foreach (var parametro in metodo.GetParameters())
                {
                    // An ObjectParameter carries no type, so its EDM type comes from
                    // ParametrosDeSalida under "Method.parameter" and it is declared InOut. A
                    // missing entry throws KeyNotFoundException.
                    var salida = parametro.ParameterType == typeof(ObjectParameter);
                    var tipo = salida
                        ? TiposEdm.Single(t => t.Value[0] == salidas[metodo.Name + "." + parametro.Name]).Key
                        : Nullable.GetUnderlyingType(parametro.ParameterType) ?? parametro.ParameterType;
                    var modo = salida ? "InOut" : "In";
                    importacion.Add(new XElement(c + "Parameter", new XAttribute("Name", parametro.Name),
                        new XAttribute("Mode", modo), new XAttribute("Type", TiposEdm[tipo][0])));
                    funcion.Add(new XElement(s + "Parameter", new XAttribute("Name", parametro.Name),
                        new XAttribute("Type", TiposEdm[tipo][1]), new XAttribute("Mode", modo)));
                }
                var mapeo = new XElement(m + "FunctionImportMapping", new XAttribute("FunctionImportName", metodo.Name),
                    new XAttribute("FunctionName", ssdl.Attribute("Namespace").Value + "." + metodo.Name));
                if (metodo.ReturnType != typeof(int))
                {
                    var resultado = metodo.ReturnType.GetGenericArguments()[0];
                    resultado = Nullable.GetUnderlyingType(resultado) ?? resultado;
                    // A scalar result becomes a collection of its EDM type, such as
                    // Collection(Int32), which Sustituto answers with a single "valor" column.
                    if (TiposEdm.ContainsKey(resultado))
                        importacion.Add(new XAttribute("ReturnType", "Collection(" + TiposEdm[resultado][0] + ")"));
                    else
                    {
                        importacion.Add(new XAttribute("ReturnType", "Collection(ModeloDeDatos." + resultado.Name + ")"));
                        var propiedades = resultado.GetProperties();
                        // HashSet.Add returns false for a class already seen, so a class returned
                        // by several methods gets one ComplexType, while each method still gets
                        // its own ResultMapping.
                        if (complejos.Add(resultado))
                            csdl.Add(new XElement(c + "ComplexType", new XAttribute("Name", resultado.Name),
                                propiedades.Select(x => new XElement(c + "Property", new XAttribute("Name", x.Name),
                                    new XAttribute("Type", TiposEdm[Nullable.GetUnderlyingType(x.PropertyType) ?? x.PropertyType][0]),
                                    new XAttribute("Nullable", AdmiteNulos(x.PropertyType) ? "true" : "false")))));
                        mapeo.Add(new XElement(m + "ResultMapping", new XElement(m + "ComplexTypeMapping",
                            new XAttribute("TypeName", "ModeloDeDatos." + resultado.Name),
                            propiedades.Select(x => new XElement(m + "ScalarProperty",
                                new XAttribute("Name", x.Name), new XAttribute("ColumnName", x.Name))))));
                    }
                }
                contenedorC.Add(importacion);
                ssdl.Add(funcion);
                contenedorM.Add(mapeo);
            }
        }

        /// <summary>
        /// Replaces "*" with every property of a non-Nullable value type, in the order
        /// GetProperties gives; other entries pass through trimmed. For example, with codigo (int),
        /// nombre (string), fecha (DateTime?) and valor (double), "*" gives codigo and valor.
        /// </summary>
        static string[] ColumnasDeClave(Type tipo, string lista) =>
            lista.Split(',').Select(c => c.Trim()).SelectMany(c => c != "*" ? new[] { c } : tipo.GetProperties()
                .Where(p => p.PropertyType.IsValueType && Nullable.GetUnderlyingType(p.PropertyType) == null).Select(p => p.Name)).ToArray();

        static bool AdmiteNulos(Type tipo) => !tipo.IsValueType || Nullable.GetUnderlyingType(tipo) != null;

        /// <summary>
        /// Key columns count as non-null whatever their type. Other columns admit null when their
        /// property type is a reference type or a Nullable.
        /// </summary>
        static bool AdmiteNulos(Type tipo, string columna, string[] clave) =>
            !clave.Contains(columna) && AdmiteNulos(tipo.GetProperty(columna).PropertyType);

        // x => x.a  o  x => new Tuple<...>(x.a, x.b, ...)
        static LambdaExpression Acceso(Type tipo, params string[] propiedades)
        {
            // One name gives x => x.a. Two or more close System.Tuple`N over the property types,
            // so x.a (int) and x.b (string) give x => new Tuple<int, string>(x.a, x.b).
            var x = Expression.Parameter(tipo, "x");
            var accesos = propiedades.Select(p => Expression.Property(x, p)).ToArray();
            if (accesos.Length == 1)
                return Expression.Lambda(accesos[0], x);
            var tupla = Type.GetType("System.Tuple`" + accesos.Length).MakeGenericType(accesos.Select(a => a.Type).ToArray());
            return Expression.Lambda(Expression.New(tupla.GetConstructors()[0], accesos), x);
        }
    }
}
