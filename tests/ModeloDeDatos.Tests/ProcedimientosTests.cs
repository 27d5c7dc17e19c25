/*
 * Calls each procedure method of both contexts against the substitute database, where a procedure
 * reads rows from, or logs one row to, a table named after the method whose [@name] columns hold
 * the arguments. Valor builds fixed values from a type and a name. The generic test seeds one
 * matching row per method and checks what comes back. The named tests seed rows that differ in one
 * argument, or read back what a call logged.
 */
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
        /// <summary>
        /// Maps a type and a name to a fixed value. Numbers come from the name's length plus 0.5,
        /// converted to the target type. For example, "cia" gives 3.5m, which is 3.5 as a double
        /// and 4 as an int, while "poliza" gives 6.5m, which becomes 6 as an int because Convert
        /// rounds halves to even.
        /// </summary>
        static object Valor(Type tipo, string nombre)
        {
            // Convert.ChangeType cannot target Nullable<T>, so the underlying type is used; null
            // is never produced.
            tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
            if (tipo == typeof(string)) return "v_" + nombre;
            if (tipo == typeof(DateTime)) return new DateTime(2026, 3, 4, 10, 30, 0);
            if (tipo == typeof(byte[])) return new byte[] { 1, 2, 3 };
            if (tipo == typeof(bool)) return true;
            return Convert.ChangeType(nombre.Length + 0.5m, tipo);
        }

        /// <summary>
        /// Only public instance methods declared on the context itself that are virtual and not
        /// property accessors are treated as procedures.
        /// </summary>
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
                        // Output parameters arrive as ObjectParameter, whose value type the
                        // signature doesn't give. A parameter named fecha gets a DateTime and any
                        // other gets a string.
                        var valores = parametros.Select(p => Valor(p.ParameterType != typeof(ObjectParameter) ? p.ParameterType
                            : p.Name == "fecha" ? typeof(DateTime) : typeof(string), p.Name)).ToArray();
                        // The same values feed both the call, wrapped in ObjectParameter where
                        // needed, and the seeding or checking SQL, so the table row and the call
                        // agree.
                        var argumentos = parametros.Select((p, i) => p.ParameterType == typeof(ObjectParameter)
                            ? new ObjectParameter(p.Name, valores[i]) : valores[i]).ToArray();
                        var columnas = parametros.Select(p => "[@" + p.Name + "]").ToList();
                        if (metodo.ReturnType == typeof(int))
                        {
                            Assert.Equal(1, metodo.Invoke(db, argumentos));
                            // Example: parameters cia and suc give " WHERE [@cia] = @p0 AND [@suc]
                            // = @p1". With no parameters there is no WHERE, so the table must then
                            // hold exactly one row.
                            var donde = columnas.Count == 0 ? "" : " WHERE " + string.Join(" AND ", columnas.Select((c, i) => c + " = @p" + i));
                            Assert.Equal(1, db.Database.SqlQuery<int>("SELECT COUNT(*) FROM [" + metodo.Name + "]" + donde, valores).Single());
                            continue;
                        }
                        // Any other return type is taken as a generic sequence whose first type
                        // argument is the row type.
                        var tipo = metodo.ReturnType.GetGenericArguments()[0];
                        // A nullable, string or byte[] row is a single value stored in column
                        // [valor]. Any other row type spreads over one column per property.
                        var propiedades = Nullable.GetUnderlyingType(tipo) != null || tipo == typeof(string) || tipo == typeof(byte[])
                            ? null : tipo.GetProperties();
                        var esperados = propiedades == null ? new[] { Valor(tipo, "valor") }
                            : propiedades.Select(p => Valor(p.PropertyType, p.Name)).ToArray();
                        columnas.AddRange(propiedades == null ? new[] { "[valor]" } : propiedades.Select(p => "[" + p.Name + "]"));
                        // Arguments come first and results after, so the first @p placeholders
                        // fill the [@name] columns and the rest fill the result columns in
                        // columnas order.
                        var todos = valores.Concat(esperados).ToArray();
                        db.Database.ExecuteSqlCommand("INSERT INTO [" + metodo.Name + "] (" + string.Join(", ", columnas)
                            + ") VALUES (" + string.Join(", ", todos.Select((v, i) => "@p" + i)) + ")", todos);
                        var fila = Assert.Single(((IEnumerable)metodo.Invoke(db, argumentos)).Cast<object>());
                        // The call must return only the seeded row, with each property equal to
                        // the value Valor gave it.
                        Assert.Equal(esperados, propiedades == null ? new[] { fila } : propiedades.Select(p => p.GetValue(fila)).ToArray());
                    }
        }

        // Cada prueba pone filas en las tablas del sustituto, pasa argumentos que eligen unas y no otras y, para
        // los procedimientos que no devuelven nada, lee la llamada registrada.
        [Fact]
        public void Documentos_electronicos_del_SRI()
        {
            using (var db = new scEntities())
            {
                // The two invoices differ only in numeroFactura. Asking for 001-001-11 must return
                // only the second, and the same number under sUC 2 must return nothing.
                db.Database.ExecuteSqlCommand("INSERT INTO [sprCabeceraFacturaXml] ([@eMPRESA], [@sUC], [@numeroFactura], [claveAcceso], [razonSocialComprador], [importeTotal]) "
                    + "VALUES ('01', 1, '001-001-10', '0101202601', 'Juan Pérez', 112), ('01', 1, '001-001-11', '0101202602', 'Ana Ruiz', 56)");
                var cabecera = Assert.Single(db.sprCabeceraFacturaXml("01", 1, "001-001-11"));
                Assert.Equal(("0101202602", "Ana Ruiz", (double?)56), (cabecera.claveAcceso, cabecera.razonSocialComprador, cabecera.importeTotal));
                Assert.Empty(db.sprCabeceraFacturaXml("01", 2, "001-001-11"));
                // The update procedure returns 1 and logs a row whose [@tx_autorizadosri] holds
                // the status argument, read back by invoice number.
                Assert.Equal(1, db.sprActualizaCamposFacturaSri("01", 1, "001-001-11", "0101202602", "AUTORIZADO", "77", new DateTime(2026, 1, 2), "ninguno", new byte[] { 60 }, new byte[] { 37 }));
                Assert.Equal("AUTORIZADO", db.Database.SqlQuery<string>("SELECT [@tx_autorizadosri] FROM [sprActualizaCamposFacturaSri] WHERE [@ci_factura] = '001-001-11'").Single());
            }
        }

        [Fact]
        public void Tesoreria_cuentas_por_cobrar_y_contabilidad()
        {
            using (var db = new scEntities())
            {
                // The rows differ only in [@docCod]. The call with "6" must return that row's
                // valor 0, not the 1 stored for "5".
                db.Database.ExecuteSqlCommand("INSERT INTO [CXC_APLICAR_RECCAJ] ([@cia], [@suc], [@docTipo], [@docCod], [@docSuc], [@valor], [@observacion], [@docGen], [@codGen], [@sisGen], [valor]) "
                    + "VALUES ('01', 1, 'RC', '5', 1, 25.5, 'abono', 'FAC', '9', 2, 1), ('01', 1, 'RC', '6', 1, 25.5, 'abono', 'FAC', '9', 2, 0)");
                Assert.Equal(new int?[] { 0 }, db.CXC_APLICAR_RECCAJ("01", 1, "RC", "6", 1, 25.5, "abono", "FAC", "9", 2).ToArray());
                // cod travels as an ObjectParameter; the logged row is then found by [@cod] =
                // 'AS-77'.
                var codigo = new ObjectParameter("cod", "AS-77");
                Assert.Equal(1, db.SOL_CON_ASI_AME("01", 1, codigo, "Recibo 6", new DateTime(2026, 5, 2), 25.5, 25.5, "RC", 4, "6", "cajero", "caja-1", 1));
                Assert.Equal("Recibo 6", db.Database.SqlQuery<string>("SELECT [@des] FROM [SOL_CON_ASI_AME] WHERE [@cod] = 'AS-77'").Single());
            }
        }

        [Fact]
        public void Polizas_valor_acumulado_y_consecutivo()
        {
            using (var db = new scEntities())
            {
                // The rows differ only in [@anexo], so anexo "1" must return valor 1800 and prima
                // 15 from the second row.
                db.Database.ExecuteSqlCommand("INSERT INTO [SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO] ([@ciaId], [@sucursal], [@ramo], [@poliza], [@anexo], [@secuencia], [@objetoId], [valor], [prima]) "
                    + "VALUES ('01', 1, 5, 70, '0', 1, 3, 1500, 12.5), ('01', 1, 5, 70, '1', 1, 3, 1800, 15)");
                var acumulado = Assert.Single(db.SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO("01", 1, 5, 70, "1", 1, 3));
                Assert.Equal((1800.0, 15.0), (acumulado.valor.Value, acumulado.prima.Value));
                // The two rows differ only in [@subseccion], so "B" returns just "5-B-41".
                db.Database.ExecuteSqlCommand("INSERT INTO [SOL_SEGURO_POLIZAS_CONSECUTIVO_AME] ([@ramo], [@subseccion], [@sucursal], [@consecutivo], [valor]) VALUES (5, 'A', 1, 41, '5-A-41'), (5, 'B', 1, 41, '5-B-41')");
                Assert.Equal(new[] { "5-B-41" }, db.SOL_SEGURO_POLIZAS_CONSECUTIVO_AME(5, "B", 1, 41).ToArray());
            }
        }

        [Fact]
        public void Reaseguro_limites_del_ramo_y_asiento_de_reserva()
        {
            using (var db = new scEntities())
            {
                // The DateTime values are bound as @p0, @p1 and @p2 and reused by both rows, which
                // differ only in [@ramo], 5 or 6.
                db.Database.ExecuteSqlCommand("INSERT INTO [SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C] ([@ciaId], [@sucursal], [@poliza], [@ramo], [@fecha], [@subseccion], [ciaId], [ejercicio], [id_reaseguro_cedido], [vigencia_desde], [vigencia_hasta], [tipo_contratoFK], [limite]) "
                    + "VALUES ('01', 1, 70, 5, @p0, 'A', '01', '2026', 3, @p1, @p2, 1, 90000), ('01', 1, 70, 6, @p0, 'A', '01', '2026', 4, @p1, @p2, 1, 5000)",
                    new DateTime(2026, 4, 1), new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
                var limite = Assert.Single(db.SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C("01", 1, 70, 5, new DateTime(2026, 4, 1), "A"));
                Assert.Equal((3, new DateTime(2026, 12, 31), (double?)90000), (limite.id_reaseguro_cedido, limite.vigencia_hasta, limite.limite));
                Assert.Equal(1, db.SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA(12, 30));
                Assert.Equal(1, db.Database.SqlQuery<int>("SELECT COUNT(*) FROM [SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA] WHERE [@id_reserva] = 12 AND [@id_detalle] = 30").Single());
            }
        }

        [Fact]
        public void Archivo_digital_consulta_y_borrado_de_archivos_de_emision()
        {
            using (var db = new archivo_digitalEntities())
            {
                // The archivo_digitalEntities procedures follow the same scheme. The rows differ
                // in [@tipo], and END/70 must return only id 2, whose suc reads back as a long.
                db.Database.ExecuteSqlCommand("INSERT INTO [ConsultaArchivosEmision] ([@tipo], [@poliza], [id], [cia], [suc], [tipo], [poliza], [nombre], [extension]) "
                    + "VALUES ('POL', '70', 1, '01', 1, 'POL', '70', 'poliza', 'pdf'), ('END', '70', 2, '01', 1, 'END', '70', 'endoso', 'pdf')");
                var archivo = Assert.Single(db.ConsultaArchivosEmision("END", "70"));
                Assert.Equal((2, "endoso", 1L), (archivo.id, archivo.nombre, archivo.suc));
                db.Database.ExecuteSqlCommand("INSERT INTO [BorrarArchivosCargadosEmision] ([@tipo], [@poliza], [valor]) VALUES ('END', '70', 'borrados: 1'), ('POL', '71', 'borrados: 3')");
                Assert.Equal(new[] { "borrados: 1" }, db.BorrarArchivosCargadosEmision("END", "70").ToArray());
            }
        }
    }
}
