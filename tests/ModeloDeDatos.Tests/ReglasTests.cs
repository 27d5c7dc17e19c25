/*
 * Checks several rules the two contexts depend on. The store rejects a repeated key in each table,
 * and a null procedure argument matches a stored NULL. A named connection string reaches its own
 * database, while an unknown name fails. Every SSDL column has a same-named class property. The
 * [ForeignKey] annotations, built through Code First, give the same relationships the EDMX model
 * declares.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace ModeloDeDatos.Tests
{
    // Las reglas en que se apoyan las tablas y los procedimientos de los dos contextos.
    public class ReglasTests : ConBaseSustituta
    {
        /// <summary>
        /// Tables come from each context's DbSet properties and keys from the store model. The same
        /// key values go into two fresh contexts, so the second SaveChanges reaches the database
        /// and must fail there with DbUpdateException.
        /// </summary>
        [Fact]
        public void Una_segunda_fila_con_la_misma_clave_es_rechazada_en_cada_tabla()
        {
            foreach (var crear in new Func<DbContext>[] { () => new scEntities(), () => new archivo_digitalEntities() })
                using (var modelo = crear())
                    foreach (var tipo in modelo.GetType().GetProperties().Where(p => p.PropertyType.IsGenericType
                        && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)).Select(p => p.PropertyType.GetGenericArguments()[0]))
                    {
                        var clave = ((IObjectContextAdapter)modelo).ObjectContext.MetadataWorkspace
                            .GetItems<EntityType>(DataSpace.SSpace).Single(e => e.Name == tipo.Name).KeyProperties;
                        // A store-generated identity key can't be set to a repeated value, so such
                        // tables are skipped.
                        if (clave.Any(k => k.IsStoreGeneratedIdentity))
                            continue;
                        for (var vez = 1; vez <= 2; vez++)
                            using (var db = crear())
                            {
                                var fila = Activator.CreateInstance(tipo);
                                foreach (var miembro in clave)
                                {
                                    var propiedad = tipo.GetProperty(miembro.Name);
                                    var t = Nullable.GetUnderlyingType(propiedad.PropertyType) ?? propiedad.PropertyType;
                                    // Every key member gets the same value both times: "repetida"
                                    // for strings, a fixed date for DateTime, and 97 converted to
                                    // any other type (97 as int, long or decimal).
                                    propiedad.SetValue(fila, t == typeof(string) ? "repetida" : t == typeof(DateTime) ? new DateTime(2026, 12, 10) : Convert.ChangeType(97, t));
                                }
                                db.Set(tipo).Add(fila);
                                if (vez == 1)
                                    db.SaveChanges();
                                else
                                    Assert.True(Record.Exception(() => db.SaveChanges()) is DbUpdateException, tipo.Name);
                            }
                    }
        }

        [Fact]
        public void Un_argumento_nulo_va_como_nulo_tipado_y_elige_la_fila_guardada_con_nulo()
        {
            using (var db = new scEntities())
            {
                // One row holds NULL in [@cODCIA] and the other holds '09'. A null argument must
                // return exactly the NULL row, although a plain SQL equality with NULL matches
                // nothing.
                db.Database.ExecuteSqlCommand("INSERT INTO [sprObtenerNombreCia] ([@cODCIA], [CODIGO], [DESCRIPCION]) VALUES (NULL, 'XX', 'sin compañía'), ('09', '09', 'Compañía 9')");
                Assert.Equal("sin compañía", Assert.Single(db.sprObtenerNombreCia(null)).DESCRIPCION);
            }
        }

        [Fact]
        public void Cada_contexto_con_otro_nombre_llega_a_su_base_y_sin_cadena_falla()
        {
            // The message must name the missing connection string. The query makes the context
            // actually resolve its connection inside the lambda.
            Assert.Contains("No connection string named 'archivo_inexistente'", Assert.Throws<InvalidOperationException>(() => new archivo_digitalEntities("archivo_inexistente").Modulos.Count()).Message);
            Assert.Contains("No connection string named 'sc_inexistente'", Assert.Throws<InvalidOperationException>(() => new scEntities("sc_inexistente").SOL_SEGURI_MODULO.Count()).Message);
            using (var historico = new archivo_digitalEntities("archivo_digital_historico"))
            using (var sc = new scEntities("sc_historico"))
            {
                // Rows written under the historico names must show up only there. The later checks
                // read them through those names and not through the default connections, so the
                // names reach separate databases.
                historico.Modulos.Add(new Modulos { descripcion = "Histórico", estado = true });
                sc.SOL_SEGURO_REF_SINIESTRO_ESTADO.Add(new SOL_SEGURO_REF_SINIESTRO_ESTADO { titulo = "Histórico" });
                historico.SaveChanges();
                sc.SaveChanges();
            }
            using (var historico = new archivo_digitalEntities("archivo_digital_historico"))
            using (var actual = new archivo_digitalEntities())
            using (var sc = new scEntities("sc_historico"))
            using (var scActual = new scEntities())
            {
                Assert.True(historico.Modulos.Any(m => m.descripcion == "Histórico"));
                Assert.False(actual.Modulos.Any(m => m.descripcion == "Histórico"));
                Assert.True(sc.SOL_SEGURO_REF_SINIESTRO_ESTADO.Any(e => e.titulo == "Histórico"));
                Assert.False(scActual.SOL_SEGURO_REF_SINIESTRO_ESTADO.Any(e => e.titulo == "Histórico"));
            }
        }

        [Fact]
        public void Cada_columna_del_SSDL_de_SQL_Server_es_una_propiedad_de_su_clase()
        {
            foreach (var modelo in new[] { "scEntities", "archivo_digitalEntities" })
            {
                // Each model's store schema is read from the embedded resource named after the
                // model plus ".ssdl", in the assembly holding scEntities.
                var ssdl = XDocument.Load(typeof(scEntities).Assembly.GetManifestResourceStream(modelo + ".ssdl"));
                foreach (var tabla in ssdl.Root.Elements(ssdl.Root.Name.Namespace + "EntityType"))
                {
                    var clase = typeof(scEntities).Assembly.GetType("ModeloDeDatos." + (string)tabla.Attribute("Name"));
                    if (clase == null)
                        continue; // la tabla de la relación muchos a muchos, que ninguna clase nombra
                    foreach (var columna in tabla.Elements(ssdl.Root.Name.Namespace + "Property"))
                        Assert.True(clase.GetProperty((string)columna.Attribute("Name")) != null, clase.Name + "." + (string)columna.Attribute("Name"));
                }
            }
        }

        [Fact]
        public void Las_claves_foraneas_anotadas_en_cada_clase_dan_sus_relaciones_del_modelo()
        {
            using (var db = new scEntities())
            {
                var espacio = ((IObjectContextAdapter)db).ObjectContext.MetadataWorkspace;
                var tipos = db.GetType().GetProperties().Where(p => p.PropertyType.IsGenericType
                    && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)).Select(p => p.PropertyType.GetGenericArguments()[0]).ToList();
                foreach (var tipo in tipos.Where(t => t.GetProperties().Any(p => p.IsDefined(typeof(ForeignKeyAttribute)))))
                {
                    // El modelo de Code First que EF arma con las anotaciones de la clase: claves, orden de columnas y claves foráneas.
                    var principales = tipo.GetProperties().Select(p => p.GetCustomAttribute<ForeignKeyAttribute>()).Where(a => a != null)
                        .Select(a => tipo.GetProperty(a.Name).PropertyType).ToList();
                    var mb = new DbModelBuilder();
                    // Every other DbSet type is ignored, so the built model holds only this
                    // dependent and its principals, and no unrelated relationship can enter the
                    // comparison.
                    mb.Ignore(tipos.Except(principales).Where(t => t != tipo));
                    mb.RegisterEntityType(tipo);
                    // Types without [Key] take their keys from the EDMX conceptual model, matched
                    // by CLR name, so both models agree on principal keys.
                    mb.Types().Where(t => !t.GetProperties().Any(p => p.IsDefined(typeof(KeyAttribute)))).Configure(c => c.HasKey(espacio
                        .GetItems<EntityType>(DataSpace.CSpace).Single(e => e.Name == c.ClrType.Name).KeyMembers.Select(k => k.Name)));
                    // Build takes provider info instead of a connection, so no database is opened;
                    // token "2012" selects the SQL Server 2012 manifest.
                    var modelo = mb.Build(new DbProviderInfo("System.Data.SqlClient", "2012"));
                    // Each relationship whose dependent is this type and whose principal is one of
                    // its principals becomes a string like "a, b -> P". The strings are sorted, so
                    // the two models compare as equal arrays.
                    Func<IEnumerable<AssociationType>, string[]> relaciones = a => a
                        .Where(r => r.Constraint != null && r.Constraint.ToRole.GetEntityType().Name == tipo.Name
                            && principales.Any(t => t.Name == r.Constraint.FromRole.GetEntityType().Name))
                        .Select(r => string.Join(", ", r.Constraint.ToProperties.Select(p => p.Name)) + " -> " + r.Constraint.FromRole.GetEntityType().Name).OrderBy(r => r).ToArray();
                    Assert.Equal(relaciones(espacio.GetItems<AssociationType>(DataSpace.CSpace)), relaciones(modelo.ConceptualModel.AssociationTypes));
                }
            }
        }
    }
}
