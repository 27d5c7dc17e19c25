/*
 * Round-trips parent-and-child graphs through scEntities and archivo_digitalEntities. Each test
 * uses three contexts in turn, so every read and every final check comes from the store rather
 * than from a context's tracked objects. Each test filters by its own company code (P1, R3, C4,
 * S5, X6, B8, A9, E10) or by an id generated in its first SaveChanges. That is what lets its
 * Single calls expect exactly its own rows.
 */
using System;
using System.Linq;
using Xunit;

namespace ModeloDeDatos.Tests
{
    // Cada prueba guarda un padre con sus hijos en un SaveChanges, los lee por navegación y
    // con un filtro, cambia uno y borra otro, y comprueba lo que lee un contexto nuevo.
    public class TablasTests : ConBaseSustituta
    {
        [Fact]
        public void Polizas_con_items_coberturas_y_textos()
        {
            using (var db = new scEntities())
            {
                // The ramo is saved first and alone, then attached by navigation, so the policy's
                // ramo key is taken from the saved row when the policy is inserted.
                var ramo = db.SOL_SEGURO_REF_RAMOS.Add(new SOL_SEGURO_REF_RAMOS { titulo = "Incendio" });
                db.SaveChanges();
                // Only the policy sets ciaId, sucursal, poliza and anexo. The items are later
                // filtered by ciaId without ever setting it, so that value has to come from this
                // parent through the navigation on SaveChanges.
                var poliza = new SOL_SEGURO_POLIZAS { ciaId = "P1", sucursal = 1, poliza = 7, anexo = "0", codigo_poliza = "P1-7", SOL_SEGURO_REF_RAMOS = ramo };
                var casa = new SOL_SEGURO_ITEMS { secuencia = 1, descripcion = "Casa", valor = 900 };
                // A coverage hangs off an item, two levels below the policy; all of these rows go
                // in with the single SaveChanges below.
                casa.SOL_SEGURO_ITEMS_COBERTURAS.Add(new SOL_SEGURO_ITEMS_COBERTURAS { coberturaId = 4, descripcion = "Terremoto", tasa = 0.2 });
                poliza.SOL_SEGURO_ITEMS.Add(casa);
                poliza.SOL_SEGURO_ITEMS.Add(new SOL_SEGURO_ITEMS { secuencia = 2, descripcion = "Bodega", valor = 100 });
                poliza.SOL_SEGURO_POLIZAS_COBERTURA.Add(new SOL_SEGURO_POLIZAS_COBERTURA { coberturaId = 4, descripcion = "Terremoto", montoMaximo = 1000 });
                poliza.SOL_SEGURO_POLIZAS_TEXTOS = new SOL_SEGURO_POLIZAS_TEXTOS { riesgoAsegurado = "Vivienda" };
                db.SOL_SEGURO_POLIZAS.Add(poliza);
                db.SaveChanges();
            }
            using (var db = new scEntities())
            {
                var poliza = db.SOL_SEGURO_POLIZAS.Single(p => p.codigo_poliza == "P1-7");
                // No Include is used, so the items are read when the navigation is first touched.
                // OrderBy makes the check independent of row order.
                Assert.Equal(new[] { "Bodega", "Casa" }, poliza.SOL_SEGURO_ITEMS.Select(i => i.descripcion).OrderBy(d => d));
                Assert.Equal("Terremoto", poliza.SOL_SEGURO_ITEMS.Single(i => i.secuencia == 1).SOL_SEGURO_ITEMS_COBERTURAS.Single().descripcion);
                // db.pCobertura must see the montoMaximo 1000 that was saved through the policy's
                // SOL_SEGURO_POLIZAS_COBERTURA collection.
                Assert.Equal(1000, db.pCobertura.Single(c => c.ciaId == "P1").montoMaximo);
                Assert.Equal("Vivienda", poliza.SOL_SEGURO_POLIZAS_TEXTOS.riesgoAsegurado);
                // valor > 500 picks Casa (900) and skips Bodega (100).
                var grande = Assert.Single(db.SOL_SEGURO_ITEMS.Where(i => i.ciaId == "P1" && i.valor > 500));
                grande.descripcion = "Casa de playa";
                // After Bodega is removed only the renamed Casa remains, so the last context finds
                // exactly one P1 item.
                db.SOL_SEGURO_ITEMS.Remove(poliza.SOL_SEGURO_ITEMS.Single(i => i.secuencia == 2));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal("Casa de playa", db.SOL_SEGURO_ITEMS.Single(i => i.ciaId == "P1").descripcion);
        }

        [Fact]
        public void Entidades_con_direcciones_correos_y_compania()
        {
            // The entity's codigo is generated by the store and known only after SaveChanges, so
            // it is kept for the later contexts.
            int codigo;
            using (var db = new scEntities())
            {
                var entidad = new SOL_SEGURO_ENTIDAD { nombres = "Lucía", apellidoPaterno = "Andrade", fch_Ingreso = new DateTime(2026, 1, 5) };
                // Addresses set their own codigo 1 and 2 but not codigoEntidad. That value comes
                // from the parent on insert and is filtered on later.
                entidad.SOL_SEGURO_DIRECCIONES.Add(new SOL_SEGURO_DIRECCIONES { codigo = 1, tipo = "D", callePrincipal = "Av. 9 de Octubre" });
                entidad.SOL_SEGURO_DIRECCIONES.Add(new SOL_SEGURO_DIRECCIONES { codigo = 2, tipo = "T", callePrincipal = "Malecón" });
                entidad.SOL_SEGURO_ENTIDAD_CORREOS.Add(new SOL_SEGURO_ENTIDAD_CORREOS { Correo = "lucia@ejemplo.ec" });
                entidad.SOL_SEGURO_ENTIDAD_CIA_SEGURO = new SOL_SEGURO_ENTIDAD_CIA_SEGURO { codigoSuper = "SB-12" };
                db.SOL_SEGURO_ENTIDAD.Add(entidad);
                db.SaveChanges();
                codigo = entidad.codigo;
            }
            using (var db = new scEntities())
            {
                // Find by the generated key; the mails and the company row are then read through
                // navigation.
                var entidad = db.SOL_SEGURO_ENTIDAD.Find(codigo);
                Assert.Equal("lucia@ejemplo.ec", entidad.SOL_SEGURO_ENTIDAD_CORREOS.Single().Correo);
                Assert.Equal("SB-12", entidad.SOL_SEGURO_ENTIDAD_CIA_SEGURO.codigoSuper);
                // tipo "T" selects only Malecón, and its SOL_SEGURO_ENTIDAD navigation must lead
                // back to Lucía.
                var trabajo = Assert.Single(db.SOL_SEGURO_DIRECCIONES.Where(d => d.codigoEntidad == codigo && d.tipo == "T"));
                Assert.Equal("Lucía", trabajo.SOL_SEGURO_ENTIDAD.nombres);
                trabajo.callePrincipal = "Av. Olmedo";
                // Removing address 1 leaves only the renamed work address for the final check.
                db.SOL_SEGURO_DIRECCIONES.Remove(entidad.SOL_SEGURO_DIRECCIONES.Single(d => d.codigo == 1));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal("Av. Olmedo", db.SOL_SEGURO_DIRECCIONES.Single(d => d.codigoEntidad == codigo).callePrincipal);
        }

        [Fact]
        public void Ramos_con_subramos_y_ramo_de_la_compania()
        {
            int id;
            using (var db = new scEntities())
            {
                // id is store-generated; the subramos' ramoId and the company-ramo row take it
                // from this parent.
                var ramo = new SOL_SEGURO_REF_RAMOS { titulo = "Fianzas", codigo = "FIA" };
                ramo.SOL_SEGURO_REF_SUBRAMOS.Add(new SOL_SEGURO_REF_SUBRAMOS { id = "A", titulo = "Fiel cumplimiento" });
                ramo.SOL_SEGURO_REF_SUBRAMOS.Add(new SOL_SEGURO_REF_SUBRAMOS { id = "B", titulo = "Buen uso de anticipo" });
                ramo.SOL_SEGURO_RAMOS.Add(new SOL_SEGURO_RAMOS { ciaId = "R3", sucursal = 1, estado = "A" });
                db.SOL_SEGURO_REF_RAMOS.Add(ramo);
                db.SaveChanges();
                id = ramo.id;
            }
            using (var db = new scEntities())
            {
                var ramo = db.SOL_SEGURO_REF_RAMOS.Find(id);
                Assert.Equal("A", ramo.SOL_SEGURO_RAMOS.Single(r => r.ciaId == "R3").estado);
                // Contains turns into SQL calling CHARINDEX, which the substitute connection
                // registers each time it opens. Only "Buen uso de anticipo" matches.
                var anticipo = Assert.Single(db.SOL_SEGURO_REF_SUBRAMOS.Where(s => s.ramoId == id && s.titulo.Contains("anticipo")));
                Assert.Equal("Fianzas", anticipo.SOL_SEGURO_REF_RAMOS.titulo);
                anticipo.titulo = "Buen uso del anticipo";
                // Removing subramo A leaves the renamed B as the ramo's only subramo.
                db.SOL_SEGURO_REF_SUBRAMOS.Remove(ramo.SOL_SEGURO_REF_SUBRAMOS.Single(s => s.id == "A"));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal("Buen uso del anticipo", db.SOL_SEGURO_REF_SUBRAMOS.Single(s => s.ramoId == id).titulo);
        }

        [Fact]
        public void Reaseguro_cedido_con_ramos_cubiertos_y_security()
        {
            using (var db = new scEntities())
            {
                // The contract sets ciaId, ejercicio and id_reaseguro_cedido. The covered ramos
                // never set ciaIdFK yet are later filtered by it, so it comes from this parent.
                var contrato = new SOL_SEGURO_REASEGURO_CEDIDO { ciaId = "C4", ejercicio = "2026", id_reaseguro_cedido = 1, descripcion = "Cuota parte", vigencia_desde = new DateTime(2026, 1, 1), vigencia_hasta = new DateTime(2026, 12, 31) };
                contrato.SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS.Add(new SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS { id_ramoFK = 5, id_tipo_limiteFK = 1, limite = 500000 });
                contrato.SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS.Add(new SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS { id_ramoFK = 6, id_tipo_limiteFK = 1, limite = 80000 });
                contrato.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY.Add(new SOL_SEGURO_REASEGURO_CEDIDO_SECURITY { participacion = 40 });
                db.SOL_SEGURO_REASEGURO_CEDIDO.Add(contrato);
                // These vw_DistribucionReaseguros rows are written like any table and tied to the
                // contract only by the text contrato = "C4", not by navigation.
                foreach (var poliza in new[] { "A-1", "A-2" })
                    db.vw_DistribucionReaseguros.Add(new vw_DistribucionReaseguros { codigo_poliza = poliza, id_reasegurador = 4, incidencia = 1, fecha_prod = new DateTime(2026, 3, 1), contrato = "C4" });
                db.SaveChanges();
            }
            using (var db = new scEntities())
            {
                var contrato = db.SOL_SEGURO_REASEGURO_CEDIDO.Single(c => c.ciaId == "C4");
                Assert.Equal(40, contrato.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY.Single().participacion);
                Assert.Equal(new[] { "A-1", "A-2" }, db.vw_DistribucionReaseguros.Where(d => d.contrato == "C4").Select(d => d.codigo_poliza).OrderBy(c => c).ToArray());
                // limite > 100000 picks ramo 5 (500000) and skips ramo 6 (80000).
                var alto = Assert.Single(db.SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS.Where(r => r.ciaIdFK == "C4" && r.limite > 100000));
                Assert.Equal("Cuota parte", alto.SOL_SEGURO_REASEGURO_CEDIDO.descripcion);
                alto.limite = 600000;
                // Removing ramo 6 leaves the raised 600000 row as the only C4 row.
                db.SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS.Remove(contrato.SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS.Single(r => r.id_ramoFK == 6));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal(600000, db.SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS.Single(r => r.ciaIdFK == "C4").limite);
        }

        [Fact]
        public void Siniestros_con_reservas_detalle_y_acta()
        {
            using (var db = new scEntities())
            {
                var siniestro = new SOL_SEGURO_SINIESTRO { num_reclamo = "S-1", ciaId = "S5", sucursal = 1, ramoFK = 5, ejercicio = "2026", polizaFK = 7, anexoFK = "0", detalle_reclamo = "Incendio en bodega" };
                // La clave del siniestro es también la de su póliza, que no está en el contexto: los hijos la llevan escrita.
                var reserva = new SOL_SEGURO_SINIESTRO_RESERVA { num_reclamoFK = "S-1", ciaIdFK = "S5", sucursalFK = 1, ramoFK = 5, ejercicioFK = "2026", total_estimacion = 5000, movimiento = "C" };
                // A detail hangs off a reserve, two levels below the claim, and goes in with the
                // same SaveChanges.
                reserva.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.Add(new SOL_SEGURO_SINIESTRO_RESERVA_DETALLE { valor = 5000, tipo_movimiento = "C", fecha_movimiento = new DateTime(2026, 2, 1) });
                siniestro.SOL_SEGURO_SINIESTRO_RESERVA.Add(reserva);
                // This second reserve, movimiento G with 300, exists only to be removed later.
                siniestro.SOL_SEGURO_SINIESTRO_RESERVA.Add(new SOL_SEGURO_SINIESTRO_RESERVA { num_reclamoFK = "S-1", ciaIdFK = "S5", sucursalFK = 1, ramoFK = 5, ejercicioFK = "2026", total_estimacion = 300, movimiento = "G" });
                siniestro.SOL_SEGURO_SINIESTRO_ACTA_FINIQ = new SOL_SEGURO_SINIESTRO_ACTA_FINIQ { num_reclamoFK = "S-1", ciaIdFK = "S5", sucursalFK = 1, ramoFK = 5, ejercicioFK = "2026", concepto = "Finiquito", total_acta = 4500 };
                db.SOL_SEGURO_SINIESTRO.Add(siniestro);
                // The depreciation row has an explicit idRamo of 505, so Find(505) reads it back
                // without a generated key.
                db.SOL_SEGURO_REF_SINIESTRO_DEPRECIACION.Add(new SOL_SEGURO_REF_SINIESTRO_DEPRECIACION { idRamo = 505, depreciacionMensual = 1, depreciacionAnual = 12 });
                db.SaveChanges();
            }
            using (var db = new scEntities())
            {
                Assert.Equal(12, db.SOL_SEGURO_REF_SINIESTRO_DEPRECIACION.Find(505).depreciacionAnual);
                var siniestro = db.SOL_SEGURO_SINIESTRO.Single(s => s.ciaId == "S5");
                Assert.Equal(4500, siniestro.SOL_SEGURO_SINIESTRO_ACTA_FINIQ.total_acta);
                // total_estimacion > 1000 picks the C reserve (5000) and skips G (300). From it,
                // both the detail and the claim are reached by navigation.
                var mayor = Assert.Single(db.SOL_SEGURO_SINIESTRO_RESERVA.Where(r => r.ciaIdFK == "S5" && r.total_estimacion > 1000));
                Assert.Equal(5000, mayor.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.Single().valor);
                Assert.Equal("Incendio en bodega", mayor.SOL_SEGURO_SINIESTRO.detalle_reclamo);
                mayor.total_estimacion = 5500;
                // Removing G leaves the raised 5500 reserve as the only S5 reserve.
                db.SOL_SEGURO_SINIESTRO_RESERVA.Remove(siniestro.SOL_SEGURO_SINIESTRO_RESERVA.Single(r => r.movimiento == "G"));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal(5500, db.SOL_SEGURO_SINIESTRO_RESERVA.Single(r => r.ciaIdFK == "S5").total_estimacion);
        }

        [Fact]
        public void Cartera_castigada_con_su_detalle()
        {
            using (var db = new scEntities())
            {
                // The header sets ciaId, suc and id. The details set only codigoPoliza and monto,
                // and the later ciaId filter on them needs the value copied from this parent.
                var cartera = new SOL_CXC_CARTERA_CASTIGADA { ciaId = "X6", suc = 1, id = "CC-1", cliente = 9, fecha = new DateTime(2026, 6, 30) };
                cartera.SOL_CXC_CARTERA_CASTIGADA_DET.Add(new SOL_CXC_CARTERA_CASTIGADA_DET { codigoPoliza = "P-1", monto = 120.5m });
                cartera.SOL_CXC_CARTERA_CASTIGADA_DET.Add(new SOL_CXC_CARTERA_CASTIGADA_DET { codigoPoliza = "P-2", monto = 30m });
                db.SOL_CXC_CARTERA_CASTIGADA.Add(cartera);
                db.SaveChanges();
            }
            using (var db = new scEntities())
            {
                var cartera = db.SOL_CXC_CARTERA_CASTIGADA.Single(c => c.ciaId == "X6");
                // monto is decimal, so 120.5 + 30 gives exactly 150.5m.
                Assert.Equal(150.5m, cartera.SOL_CXC_CARTERA_CASTIGADA_DET.Sum(d => d.monto));
                // monto > 100 picks P-1 (120.5), not P-2 (30).
                var mayor = Assert.Single(db.SOL_CXC_CARTERA_CASTIGADA_DET.Where(d => d.ciaId == "X6" && d.monto > 100));
                Assert.Equal(9, mayor.SOL_CXC_CARTERA_CASTIGADA.cliente);
                mayor.monto = 125m;
                // Removing P-2 leaves the raised 125 detail as the only X6 row.
                db.SOL_CXC_CARTERA_CASTIGADA_DET.Remove(cartera.SOL_CXC_CARTERA_CASTIGADA_DET.Single(d => d.codigoPoliza == "P-2"));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal(125m, db.SOL_CXC_CARTERA_CASTIGADA_DET.Single(d => d.ciaId == "X6").monto);
        }

        [Fact]
        public void Retenciones_por_pagar_con_detalle_y_datos_adicionales()
        {
            // idRetencion is store-generated and read back after SaveChanges; the details are
            // later filtered by it.
            int id;
            using (var db = new scEntities())
            {
                var retencion = new SOL_CXP_RETENCION { documento = "FAC", codigoProveedor = 3, numFactura = "001-001-77", serie = "001-002", fechaEmision = new DateTime(2026, 7, 1) };
                retencion.SOL_CXP_RETENCION_DETALLE.Add(new SOL_CXP_RETENCION_DETALLE { tipoRetencion = "RENTA", codigoRetencion = "312", valorRetenido = 17.5m });
                retencion.SOL_CXP_RETENCION_DETALLE.Add(new SOL_CXP_RETENCION_DETALLE { tipoRetencion = "IVA", codigoRetencion = "725", valorRetenido = 9m });
                retencion.SOL_CXP_RETENCION_ADICIONAL.Add(new SOL_CXP_RETENCION_ADICIONAL { parteRel = "NO", pagoLocExt = "01" });
                db.SOL_CXP_RETENCION.Add(retencion);
                db.SaveChanges();
                id = retencion.idRetencion;
            }
            using (var db = new scEntities())
            {
                var retencion = db.SOL_CXP_RETENCION.Find(id);
                Assert.Equal("01", retencion.SOL_CXP_RETENCION_ADICIONAL.Single().pagoLocExt);
                // tipoRetencion "RENTA" picks code 312 (17.5) over the IVA detail (9).
                var renta = Assert.Single(db.SOL_CXP_RETENCION_DETALLE.Where(d => d.idRetencion == id && d.tipoRetencion == "RENTA"));
                Assert.Equal("001-001-77", renta.SOL_CXP_RETENCION.numFactura);
                renta.valorRetenido = 18m;
                // Removing IVA leaves the RENTA detail, now 18, as the only row for this id.
                db.SOL_CXP_RETENCION_DETALLE.Remove(retencion.SOL_CXP_RETENCION_DETALLE.Single(d => d.tipoRetencion == "IVA"));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal(18m, db.SOL_CXP_RETENCION_DETALLE.Single(d => d.idRetencion == id).valorRetenido);
        }

        [Fact]
        public void Movimientos_de_caja_con_cheques_y_transferencias()
        {
            using (var db = new scEntities())
            {
                // MOV_TOTAL 700 equals the two cheques plus the transfer (500 + 100 + 100), though
                // no assertion adds them up.
                var movimiento = new SOL_BCOCAJ_MOV { MOV_CIA = "B8", MOV_SUC = 1, MOV_DOC = "RC", MOV_COD = "100", MOV_TOTAL = 700, MOV_FECHAINSERTA = new DateTime(2026, 8, 3) };
                // La clave del movimiento es a la vez la de su consecutivo, que no está en el contexto: los hijos la llevan escrita.
                movimiento.SOL_BCOCAJ_CHK.Add(new SOL_BCOCAJ_CHK { CHK_CIA = "B8", CHK_SUC = 1, CHK_DOC = "RC", CHK_COD = "100", CHK_BCO = 10, CHK_CTA = "220", CHK_NUMCHEQ = "1", CHK_MTO = 500 });
                movimiento.SOL_BCOCAJ_CHK.Add(new SOL_BCOCAJ_CHK { CHK_CIA = "B8", CHK_SUC = 1, CHK_DOC = "RC", CHK_COD = "100", CHK_BCO = 10, CHK_CTA = "220", CHK_NUMCHEQ = "2", CHK_MTO = 100 });
                movimiento.SOL_BCOCAJ_TRANSF.Add(new SOL_BCOCAJ_TRANSF { TRANSF_CIA = "B8", TRANSF_SUC = 1, TRANSF_DOC = "RC", TRANSF_COD = "100", TRANSF_INDICE = 1, TRANSF_CUENTA = "330", TRANSF_VALOR = 100 });
                db.SOL_BCOCAJ_MOV.Add(movimiento);
                db.SaveChanges();
            }
            using (var db = new scEntities())
            {
                var movimiento = db.SOL_BCOCAJ_MOV.Single(m => m.MOV_CIA == "B8");
                Assert.Equal("330", movimiento.SOL_BCOCAJ_TRANSF.Single().TRANSF_CUENTA);
                // CHK_MTO > 200 picks cheque 1 (500) over cheque 2 (100).
                var grande = Assert.Single(db.SOL_BCOCAJ_CHK.Where(c => c.CHK_CIA == "B8" && c.CHK_MTO > 200));
                Assert.Equal(700, grande.SOL_BCOCAJ_MOV.MOV_TOTAL);
                grande.CHK_MTO = 550;
                // Removing cheque 2 leaves cheque 1, now 550, as the only B8 cheque.
                db.SOL_BCOCAJ_CHK.Remove(movimiento.SOL_BCOCAJ_CHK.Single(c => c.CHK_NUMCHEQ == "2"));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal(550, db.SOL_BCOCAJ_CHK.Single(c => c.CHK_CIA == "B8").CHK_MTO);
        }

        [Fact]
        public void Asientos_con_sus_movimientos()
        {
            using (var db = new scEntities())
            {
                var asiento = new SOL_CON_ASI { ASI_CIA = "A9", ASi_SUC = 1, ASI_COD = "AS-1", ASI_DES = "Emisión", ASI_FECHA = new DateTime(2026, 9, 1), ASI_TOTDEB = 80, ASI_TOTCRE = 80 };
                // The movements don't set MOV_CIA; it comes from the asiento, and the MOV_CIA
                // filter below relies on it. Each line has either a debit or a credit, with the
                // other left null.
                asiento.SOL_CON_MOV.Add(new SOL_CON_MOV { MOV_ANOFIS = 2026, MOV_INDICE = 1, MOV_CTA = "1101", MOV_DEBITO = 80m });
                asiento.SOL_CON_MOV.Add(new SOL_CON_MOV { MOV_ANOFIS = 2026, MOV_INDICE = 2, MOV_CTA = "4101", MOV_CREDITO = 80m });
                db.SOL_CON_ASI.Add(asiento);
                db.SaveChanges();
            }
            using (var db = new scEntities())
            {
                var asiento = db.SOL_CON_ASI.Single(a => a.ASI_CIA == "A9");
                // The credit line's MOV_DEBITO is null, so ?? 0 keeps the sum at 80 + 0 = 80.
                Assert.Equal(80m, asiento.SOL_CON_MOV.Sum(m => m.MOV_DEBITO ?? 0));
                // In SQL, MOV_DEBITO > 0 is not true for a null debit, so only the index 1
                // movement matches.
                var debe = Assert.Single(db.SOL_CON_MOV.Where(m => m.MOV_CIA == "A9" && m.MOV_DEBITO > 0));
                Assert.Equal("Emisión", debe.SOL_CON_ASI.ASI_DES);
                debe.MOV_DES = "Prima emitida";
                // Removing index 2 leaves the renamed debit movement as the only A9 row.
                db.SOL_CON_MOV.Remove(asiento.SOL_CON_MOV.Single(m => m.MOV_INDICE == 2));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal("Prima emitida", db.SOL_CON_MOV.Single(m => m.MOV_CIA == "A9").MOV_DES);
        }

        [Fact]
        public void Empresas_con_metodos_de_trabajo_y_opciones_de_autorizacion()
        {
            using (var db = new scEntities())
            {
                // The company's seguri_codigo is a string key set by hand, so Find("E10") reads it
                // back. The methods' own seguri_codigo is an int, and their seguri_empresa comes
                // from this parent.
                var empresa = new SOL_SEGURI_EMPRESA { seguri_codigo = "E10", seguri_nombrecomercial = "Seguros del Sur" };
                empresa.SOL_SEGURI_METODOTRABAJO.Add(new SOL_SEGURI_METODOTRABAJO { seguri_codigo = 1, seguri_descripcion = "Matriz Quito" });
                empresa.SOL_SEGURI_METODOTRABAJO.Add(new SOL_SEGURI_METODOTRABAJO { seguri_codigo = 2, seguri_descripcion = "Sucursal Cuenca" });
                empresa.SOL_AUTORIZACION_OPCIONES.Add(new SOL_AUTORIZACION_OPCIONES { opcion = "ANULAR_POLIZA", estado = true });
                db.SOL_SEGURI_EMPRESA.Add(empresa);
                db.SaveChanges();
            }
            using (var db = new scEntities())
            {
                var empresa = db.SOL_SEGURI_EMPRESA.Find("E10");
                Assert.Equal("ANULAR_POLIZA", empresa.SOL_AUTORIZACION_OPCIONES.Single().opcion);
                // EndsWith is one of the methods whose SQL needs the CHARINDEX and Reverse
                // functions the substitute connection adds on open. Only Sucursal Cuenca matches.
                var cuenca = Assert.Single(db.SOL_SEGURI_METODOTRABAJO.Where(m => m.seguri_empresa == "E10" && m.seguri_descripcion.EndsWith("Cuenca")));
                Assert.Equal("Seguros del Sur", cuenca.SOL_SEGURI_EMPRESA.seguri_nombrecomercial);
                cuenca.seguri_descripcion = "Agencia Cuenca";
                // Removing method 1 leaves the renamed Cuenca method as the only E10 row.
                db.SOL_SEGURI_METODOTRABAJO.Remove(empresa.SOL_SEGURI_METODOTRABAJO.Single(m => m.seguri_codigo == 1));
                db.SaveChanges();
            }
            using (var db = new scEntities())
                Assert.Equal("Agencia Cuenca", db.SOL_SEGURI_METODOTRABAJO.Single(m => m.seguri_empresa == "E10").seguri_descripcion);
        }

        [Fact]
        public void Archivos_con_su_modulo_y_grupo()
        {
            int modulo;
            using (var db = new archivo_digitalEntities())
            {
                // The same Modulos object is reached both directly and through the group. EF
                // inserts it once, and the group and both files point to that row.
                var emision = new Modulos { descripcion = "Emisión", estado = true };
                var polizas = new Grupos { descripcion = "Pólizas", estado = true, Modulos = emision };
                db.Archivos.Add(new Archivos { Modulos = emision, Grupos = polizas, archivo = new byte[] { 1, 2, 3 }, estado = true });
                db.Archivos.Add(new Archivos { Modulos = emision, Grupos = polizas, archivo = new byte[] { 4 }, estado = false });
                db.SaveChanges();
                // emision.id is known only after SaveChanges and is used to filter the files
                // later.
                modulo = emision.id;
            }
            using (var db = new archivo_digitalEntities())
            {
                var emision = db.Modulos.Find(modulo);
                Assert.Equal("Pólizas", emision.Grupos.Single().descripcion);
                // a.estado selects the active file, bytes {1, 2, 3}; Assert.Equal compares the
                // arrays element by element.
                var vigente = Assert.Single(db.Archivos.Where(a => a.idModulo == modulo && a.estado));
                Assert.Equal(new byte[] { 1, 2, 3 }, vigente.archivo);
                // Going through vigente.Grupos.Modulos checks that the group was saved pointing at
                // the same module.
                Assert.Equal("Emisión", vigente.Grupos.Modulos.descripcion);
                vigente.archivo = new byte[] { 9, 9 };
                // Removing the inactive file leaves the rewritten {9, 9} file as the module's only
                // file.
                db.Archivos.Remove(emision.Archivos.Single(a => !a.estado));
                db.SaveChanges();
            }
            using (var db = new archivo_digitalEntities())
                Assert.Equal(new byte[] { 9, 9 }, db.Archivos.Single(a => a.idModulo == modulo).archivo);
        }

        [Fact]
        public void Pantallas_con_perfiles_y_grupos_de_opciones()
        {
            int id;
            using (var db = new archivo_digitalEntities())
            {
                // One GrupoOpciones object is shared by both profiles and inserted once.
                var opciones = new GrupoOpciones { descripcion = "Lectura" };
                var pantalla = new Pantallas { titulo = "Emisión de pólizas", ruta = "/emision", estado = true };
                pantalla.PantallasPerfil.Add(new PantallasPerfil { perfil = "SUSCRIPTOR", estado = true, GrupoOpciones = opciones });
                pantalla.PantallasPerfil.Add(new PantallasPerfil { perfil = "AUDITOR", estado = true, GrupoOpciones = opciones });
                db.Pantallas.Add(pantalla);
                db.SaveChanges();
                // The screen's id is generated and is used afterwards to filter its profiles.
                id = pantalla.id;
            }
            using (var db = new archivo_digitalEntities())
            {
                var pantalla = db.Pantallas.Find(id);
                Assert.Equal(new[] { "AUDITOR", "SUSCRIPTOR" }, pantalla.PantallasPerfil.Select(p => p.perfil).OrderBy(p => p));
                // perfil "AUDITOR" picks one of the two profiles, and its GrupoOpciones must be
                // the shared Lectura row.
                var auditor = Assert.Single(db.PantallasPerfil.Where(p => p.idPantalla == id && p.perfil == "AUDITOR"));
                Assert.Equal("Lectura", auditor.GrupoOpciones.descripcion);
                auditor.estado = false;
                // Removing SUSCRIPTOR leaves the AUDITOR profile, now with estado false, as the
                // screen's only profile.
                db.PantallasPerfil.Remove(pantalla.PantallasPerfil.Single(p => p.perfil == "SUSCRIPTOR"));
                db.SaveChanges();
            }
            using (var db = new archivo_digitalEntities())
                Assert.False(db.PantallasPerfil.Single(p => p.idPantalla == id).estado);
        }
    }
}
