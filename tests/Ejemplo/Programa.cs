// Ejemplo de un programa que usa la biblioteca, sobre el sustituto de SQL Server de stubs/.
using System;
using System.Linq;
using BaseSustituta;
using ModeloDeDatos;

// Preparar has to run before the first context opens, because it writes the SSDL that the
// connections load and recreates the SQLite files. Each run therefore starts with empty tables.
Sustituto.Preparar();

using (var db = new scEntities())
{
    var ramo = new SOL_SEGURO_REF_RAMOS { titulo = "Incendio y líneas aliadas", codigo = "INC", estado = "A" };
    db.SOL_SEGURO_REF_RAMOS.Add(ramo);
    db.SaveChanges();
    var asegurado = new SOL_SEGURO_ENTIDAD { nombres = "María", apellidoPaterno = "Cevallos", num_Id = "0912345678", fch_Ingreso = DateTime.Today };
    // The new asegurado is reachable only through a navigation property, yet SaveChanges still
    // inserts it together with poliza, item and coverage, and orders the inserts so that
    // principals come before dependents.
    var poliza = new SOL_SEGURO_POLIZAS { ciaId = "01", sucursal = 1, poliza = 1001, anexo = "0", codigo_poliza = "01-1-INC-1001", asegurado = asegurado, SOL_SEGURO_REF_RAMOS = ramo };
    var item = new SOL_SEGURO_ITEMS { secuencia = 1, descripcion = "Edificio matriz", valor = 250000 };
    item.SOL_SEGURO_ITEMS_COBERTURAS.Add(new SOL_SEGURO_ITEMS_COBERTURAS { coberturaId = 3, descripcion = "Incendio", montoMaximo = 250000, tasa = 0.15 });
    poliza.SOL_SEGURO_ITEMS.Add(item);
    db.SOL_SEGURO_POLIZAS.Add(poliza);
    db.SaveChanges();
    Console.WriteLine($"Guardados: entidad {asegurado.codigo} ({asegurado.nombres} {asegurado.apellidoPaterno}) y póliza {poliza.codigo_poliza}");
}

// A second context starts with an empty change tracker, so this query reads what was written to
// the SQLite file rather than the objects the first context kept.
using (var db = new scEntities())
{
    var poliza = db.SOL_SEGURO_POLIZAS.Single(p => p.codigo_poliza == "01-1-INC-1001");
    Console.WriteLine($"Leída: póliza {poliza.codigo_poliza} del ramo {poliza.SOL_SEGURO_REF_RAMOS.titulo}, asegurado {poliza.asegurado.nombres}");
    foreach (var item in poliza.SOL_SEGURO_ITEMS)
        foreach (var cobertura in item.SOL_SEGURO_ITEMS_COBERTURAS)
            Console.WriteLine($"  ítem {item.secuencia} {item.descripcion} ({item.valor}): cobertura {cobertura.descripcion} hasta {cobertura.montoMaximo}");

    // Each row gives [@cODCIA] as the argument value it answers to, and its other columns are the
    // result, so sprObtenerNombreCia("02") yields only the second row.
    db.Database.ExecuteSqlCommand("INSERT INTO [sprObtenerNombreCia] ([@cODCIA], [CODIGO], [DESCRIPCION]) VALUES ('01', '01', 'Aseguradora del Pacífico'), ('02', '02', 'Reaseguros Andinos')");
    foreach (var cia in db.sprObtenerNombreCia("02"))
        Console.WriteLine($"sprObtenerNombreCia(\"02\"): {cia.CODIGO} {cia.DESCRIPCION}");
}

using (var db = new archivo_digitalEntities())
{
    var modulo = new Modulos { descripcion = "Emisión", estado = true };
    var archivo = new Archivos { Modulos = modulo, Grupos = new Grupos { descripcion = "Pólizas", estado = true, Modulos = modulo }, archivo = new byte[] { 37, 80, 68, 70 }, fechaArchivo = DateTime.Today, estado = true };
    db.Archivos.Add(archivo);
    db.SaveChanges();
    // This runs after SaveChanges, so idModulo and id hold their saved values. @p0, @p1 and @p2
    // are the trailing arguments in order.
    db.Database.ExecuteSqlCommand("INSERT INTO [spConsultaArchivos] ([@idModulo], [@tipo], [@idDoc], [Tipo], [NoDoc], [Nombre], [Archivo], [Extension], [id]) VALUES (@p0, 'POL', 1001, 'POL', '1001', 'poliza.pdf', @p1, 'pdf', @p2)",
        archivo.idModulo, archivo.archivo, archivo.id);
    foreach (var a in db.spConsultaArchivos(archivo.idModulo, "POL", 1001))
        Console.WriteLine($"spConsultaArchivos: archivo {a.id} {a.Nombre} ({a.Archivo.Length} bytes) del documento {a.Tipo} {a.NoDoc}");
}
