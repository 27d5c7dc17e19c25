/*
 * Adds stored-procedure wrappers to the scEntities context, each of which runs one function import
 * through the underlying ObjectContext. Every wrapper follows the same path. Each argument becomes
 * a named ObjectParameter, which carries the value when there is one and only its CLR type when
 * the argument is null, and the whole set goes to ExecuteFunction under the import's name. The int
 * wrappers use the non-generic ExecuteFunction, which reports affected rows, while the
 * ObjectResult wrappers turn the rows the procedure returns into typed objects. The wrappers share
 * no state beyond the context itself and need no particular call order.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class scEntities : DbContext
    {
        /// <summary>
        /// Builds fifteen parameters, one per argument, and runs BCOCAJ_TCR_AME. Nullable numbers,
        /// dates and flags without a value are sent as typed parameters with no value, so the
        /// procedure sees NULL rather than a default such as 0 or false. The method is virtual, so
        /// a derived context or test double can replace it.
        /// </summary>
        public virtual int BCOCAJ_TCR_AME(string cIA, Nullable<long> sUC, string dOC, string cOD, Nullable<int> iND, Nullable<int> eMISOR, string tARJETABIENTE, string tIPOTARJETA, string cODVERIFICACION, string nUMEROTARJETA, string nUMEROAUTORIZACION, Nullable<double> vALOR, Nullable<System.DateTime> fECHAEXPIRACION, Nullable<bool> pAGADO, string dATO)
        {
            // ExecuteFunction matches this name string, not the C# variable, against the import's
            // declared parameter. The string must keep the model's spelling, and a mismatch
            // surfaces only when the call runs, not at compile time.
            var cIAParameter = cIA != null ?
                new ObjectParameter("CIA", cIA) :
                new ObjectParameter("CIA", typeof(string));
    
            // A missing sUC still yields a parameter, typed long, so the list handed to
            // ExecuteFunction always has all fifteen entries. The typeof must agree with the
            // model's type for this parameter: long here, but int in the sprCabecera wrappers
            // further down.
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(long));
    
            var dOCParameter = dOC != null ?
                new ObjectParameter("DOC", dOC) :
                new ObjectParameter("DOC", typeof(string));
    
            var cODParameter = cOD != null ?
                new ObjectParameter("COD", cOD) :
                new ObjectParameter("COD", typeof(string));
    
            var iNDParameter = iND.HasValue ?
                new ObjectParameter("IND", iND) :
                new ObjectParameter("IND", typeof(int));
    
            var eMISORParameter = eMISOR.HasValue ?
                new ObjectParameter("EMISOR", eMISOR) :
                new ObjectParameter("EMISOR", typeof(int));
    
            var tARJETABIENTEParameter = tARJETABIENTE != null ?
                new ObjectParameter("TARJETABIENTE", tARJETABIENTE) :
                new ObjectParameter("TARJETABIENTE", typeof(string));
    
            var tIPOTARJETAParameter = tIPOTARJETA != null ?
                new ObjectParameter("TIPOTARJETA", tIPOTARJETA) :
                new ObjectParameter("TIPOTARJETA", typeof(string));
    
            var cODVERIFICACIONParameter = cODVERIFICACION != null ?
                new ObjectParameter("CODVERIFICACION", cODVERIFICACION) :
                new ObjectParameter("CODVERIFICACION", typeof(string));
    
            var nUMEROTARJETAParameter = nUMEROTARJETA != null ?
                new ObjectParameter("NUMEROTARJETA", nUMEROTARJETA) :
                new ObjectParameter("NUMEROTARJETA", typeof(string));
    
            var nUMEROAUTORIZACIONParameter = nUMEROAUTORIZACION != null ?
                new ObjectParameter("NUMEROAUTORIZACION", nUMEROAUTORIZACION) :
                new ObjectParameter("NUMEROAUTORIZACION", typeof(string));
    
            // An absent amount is sent as NULL, not 0.0, so the procedure can tell "no amount
            // given" from a zero amount. A present value travels as a double.
            var vALORParameter = vALOR.HasValue ?
                new ObjectParameter("VALOR", vALOR) :
                new ObjectParameter("VALOR", typeof(double));
    
            var fECHAEXPIRACIONParameter = fECHAEXPIRACION.HasValue ?
                new ObjectParameter("FECHAEXPIRACION", fECHAEXPIRACION) :
                new ObjectParameter("FECHAEXPIRACION", typeof(System.DateTime));
    
            // A null pAGADO and a false pAGADO differ: only false sends a value, and null sends a
            // bool-typed parameter with no value.
            var pAGADOParameter = pAGADO.HasValue ?
                new ObjectParameter("PAGADO", pAGADO) :
                new ObjectParameter("PAGADO", typeof(bool));
    
            var dATOParameter = dATO != null ?
                new ObjectParameter("DATO", dATO) :
                new ObjectParameter("DATO", typeof(string));
    
            // The non-generic ExecuteFunction runs the import as a command and returns the number
            // of affected rows, not any rows the procedure might select. Callers get no result set
            // from this wrapper.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("BCOCAJ_TCR_AME", cIAParameter, sUCParameter, dOCParameter, cODParameter, iNDParameter, eMISORParameter, tARJETABIENTEParameter, tIPOTARJETAParameter, cODVERIFICACIONParameter, nUMEROTARJETAParameter, nUMEROAUTORIZACIONParameter, vALORParameter, fECHAEXPIRACIONParameter, pAGADOParameter, dATOParameter);
        }
    
        /// <summary>
        /// Builds eleven parameters for BCOCAJ_TRANSFERENCIASDEPOSITOS_AME and returns the
        /// affected-row count. Each null string or empty nullable becomes a typed parameter without
        /// a value, as in the wrapper above.
        /// </summary>
        public virtual int BCOCAJ_TRANSFERENCIASDEPOSITOS_AME(string cIA, Nullable<long> localidadGenero, string dOC, string cOD, Nullable<int> iNDICE, string cUENTA, Nullable<double> vALOR, string tIPO, string nUMERO, Nullable<System.DateTime> fECHA, string aCCION)
        {
            var cIAParameter = cIA != null ?
                new ObjectParameter("CIA", cIA) :
                new ObjectParameter("CIA", typeof(string));
    
            // The second argument keeps the mixed-case name LocalidadGenero in both the signature
            // and the parameter string, unlike the upper-case names around it. Only the string
            // matters to the import, and it must match the model exactly.
            var localidadGeneroParameter = localidadGenero.HasValue ?
                new ObjectParameter("LocalidadGenero", localidadGenero) :
                new ObjectParameter("LocalidadGenero", typeof(long));
    
            var dOCParameter = dOC != null ?
                new ObjectParameter("DOC", dOC) :
                new ObjectParameter("DOC", typeof(string));
    
            var cODParameter = cOD != null ?
                new ObjectParameter("COD", cOD) :
                new ObjectParameter("COD", typeof(string));
    
            var iNDICEParameter = iNDICE.HasValue ?
                new ObjectParameter("INDICE", iNDICE) :
                new ObjectParameter("INDICE", typeof(int));
    
            var cUENTAParameter = cUENTA != null ?
                new ObjectParameter("CUENTA", cUENTA) :
                new ObjectParameter("CUENTA", typeof(string));
    
            var vALORParameter = vALOR.HasValue ?
                new ObjectParameter("VALOR", vALOR) :
                new ObjectParameter("VALOR", typeof(double));
    
            var tIPOParameter = tIPO != null ?
                new ObjectParameter("TIPO", tIPO) :
                new ObjectParameter("TIPO", typeof(string));
    
            var nUMEROParameter = nUMERO != null ?
                new ObjectParameter("NUMERO", nUMERO) :
                new ObjectParameter("NUMERO", typeof(string));
    
            // FECHA is sent as given, including its time part. Nothing here trims it to a date
            // before the procedure receives it.
            var fECHAParameter = fECHA.HasValue ?
                new ObjectParameter("FECHA", fECHA) :
                new ObjectParameter("FECHA", typeof(System.DateTime));
    
            var aCCIONParameter = aCCION != null ?
                new ObjectParameter("ACCION", aCCION) :
                new ObjectParameter("ACCION", typeof(string));
    
            // The eleven parameters go in the order they were built. The int result is the
            // affected-row count from the command.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("BCOCAJ_TRANSFERENCIASDEPOSITOS_AME", cIAParameter, localidadGeneroParameter, dOCParameter, cODParameter, iNDICEParameter, cUENTAParameter, vALORParameter, tIPOParameter, nUMEROParameter, fECHAParameter, aCCIONParameter);
        }
    
        /// <summary>
        /// Sends five parameters to CON_CONT_ASIENTO_AME and returns the affected-row count. FECHA
        /// and ANIOFISCAL travel as separate values, and nothing here checks that the year of fECHA
        /// equals aNIOFISCAL. For example, a date in one year with aNIOFISCAL set to the next
        /// reaches the procedure unchanged.
        /// </summary>
        public virtual int CON_CONT_ASIENTO_AME(string cIA, Nullable<long> sUC, string aSI, Nullable<System.DateTime> fECHA, Nullable<int> aNIOFISCAL)
        {
            var cIAParameter = cIA != null ?
                new ObjectParameter("CIA", cIA) :
                new ObjectParameter("CIA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(long));
    
            var aSIParameter = aSI != null ?
                new ObjectParameter("ASI", aSI) :
                new ObjectParameter("ASI", typeof(string));
    
            var fECHAParameter = fECHA.HasValue ?
                new ObjectParameter("FECHA", fECHA) :
                new ObjectParameter("FECHA", typeof(System.DateTime));
    
            var aNIOFISCALParameter = aNIOFISCAL.HasValue ?
                new ObjectParameter("ANIOFISCAL", aNIOFISCAL) :
                new ObjectParameter("ANIOFISCAL", typeof(int));
    
            // Only five parameters are needed, so a null in any of them still produces a typed
            // entry. The procedure always receives all five.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CON_CONT_ASIENTO_AME", cIAParameter, sUCParameter, aSIParameter, fECHAParameter, aNIOFISCALParameter);
        }
    
        /// <summary>
        /// Sends fifteen parameters to CON_MOV_AME and returns the affected-row count. DEBITO and
        /// CREDITO are independent nullable doubles, and no check here stops both or neither from
        /// being set. For example, dEBITO = 100 with cREDITO = null sends DEBITO as 100 and CREDITO
        /// as a double-typed parameter with no value.
        /// </summary>
        public virtual int CON_MOV_AME(string cIA, Nullable<long> sUC, Nullable<int> aNIOFIS, string aSI, Nullable<int> iNDICE, string cTA, Nullable<int> sEC, string gAS, string dES, Nullable<System.DateTime> fECHA, Nullable<double> dEBITO, Nullable<double> cREDITO, string tIPDOCGEN, string cODDOCGEN, string dATO)
        {
            var cIAParameter = cIA != null ?
                new ObjectParameter("CIA", cIA) :
                new ObjectParameter("CIA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(long));
    
            var aNIOFISParameter = aNIOFIS.HasValue ?
                new ObjectParameter("ANIOFIS", aNIOFIS) :
                new ObjectParameter("ANIOFIS", typeof(int));
    
            var aSIParameter = aSI != null ?
                new ObjectParameter("ASI", aSI) :
                new ObjectParameter("ASI", typeof(string));
    
            var iNDICEParameter = iNDICE.HasValue ?
                new ObjectParameter("INDICE", iNDICE) :
                new ObjectParameter("INDICE", typeof(int));
    
            var cTAParameter = cTA != null ?
                new ObjectParameter("CTA", cTA) :
                new ObjectParameter("CTA", typeof(string));
    
            // SEC is an int like INDICE but is a separate parameter. The two are never combined or
            // derived from each other here.
            var sECParameter = sEC.HasValue ?
                new ObjectParameter("SEC", sEC) :
                new ObjectParameter("SEC", typeof(int));
    
            var gASParameter = gAS != null ?
                new ObjectParameter("GAS", gAS) :
                new ObjectParameter("GAS", typeof(string));
    
            var dESParameter = dES != null ?
                new ObjectParameter("DES", dES) :
                new ObjectParameter("DES", typeof(string));
    
            var fECHAParameter = fECHA.HasValue ?
                new ObjectParameter("FECHA", fECHA) :
                new ObjectParameter("FECHA", typeof(System.DateTime));
    
            // An absent debit goes out as NULL rather than 0. A caller that wants an explicit zero
            // must pass 0.0, not null.
            var dEBITOParameter = dEBITO.HasValue ?
                new ObjectParameter("DEBITO", dEBITO) :
                new ObjectParameter("DEBITO", typeof(double));
    
            var cREDITOParameter = cREDITO.HasValue ?
                new ObjectParameter("CREDITO", cREDITO) :
                new ObjectParameter("CREDITO", typeof(double));
    
            var tIPDOCGENParameter = tIPDOCGEN != null ?
                new ObjectParameter("TIPDOCGEN", tIPDOCGEN) :
                new ObjectParameter("TIPDOCGEN", typeof(string));
    
            var cODDOCGENParameter = cODDOCGEN != null ?
                new ObjectParameter("CODDOCGEN", cODDOCGEN) :
                new ObjectParameter("CODDOCGEN", typeof(string));
    
            var dATOParameter = dATO != null ?
                new ObjectParameter("DATO", dATO) :
                new ObjectParameter("DATO", typeof(string));
    
            // The fifteen parameters are passed in declaration order, and the int result comes
            // from the non-generic call. Any rows the procedure selects are not returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CON_MOV_AME", cIAParameter, sUCParameter, aNIOFISParameter, aSIParameter, iNDICEParameter, cTAParameter, sECParameter, gASParameter, dESParameter, fECHAParameter, dEBITOParameter, cREDITOParameter, tIPDOCGENParameter, cODDOCGENParameter, dATOParameter);
        }
    
        /// <summary>
        /// Unlike the wrappers above, this one uses the generic ExecuteFunction, so it returns the
        /// procedure's rows rather than an affected count. Each row becomes one int?, and a NULL in
        /// the returned column arrives as null, not 0. The parameter names here use mixed case
        /// (Cia, Suc, DocTipo …), and that spelling must match the import.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> CXC_APLICAR_RECCAJ(string cia, Nullable<long> suc, string docTipo, string docCod, Nullable<long> docSuc, Nullable<double> valor, string observacion, string docGen, string codGen, Nullable<int> sisGen)
        {
            var ciaParameter = cia != null ?
                new ObjectParameter("Cia", cia) :
                new ObjectParameter("Cia", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("Suc", suc) :
                new ObjectParameter("Suc", typeof(long));
    
            var docTipoParameter = docTipo != null ?
                new ObjectParameter("DocTipo", docTipo) :
                new ObjectParameter("DocTipo", typeof(string));
    
            var docCodParameter = docCod != null ?
                new ObjectParameter("DocCod", docCod) :
                new ObjectParameter("DocCod", typeof(string));
    
            // docSuc is a second long, separate from suc. Both are sent, and neither is defaulted
            // from the other when missing.
            var docSucParameter = docSuc.HasValue ?
                new ObjectParameter("DocSuc", docSuc) :
                new ObjectParameter("DocSuc", typeof(long));
    
            var valorParameter = valor.HasValue ?
                new ObjectParameter("Valor", valor) :
                new ObjectParameter("Valor", typeof(double));
    
            var observacionParameter = observacion != null ?
                new ObjectParameter("Observacion", observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var docGenParameter = docGen != null ?
                new ObjectParameter("DocGen", docGen) :
                new ObjectParameter("DocGen", typeof(string));
    
            var codGenParameter = codGen != null ?
                new ObjectParameter("CodGen", codGen) :
                new ObjectParameter("CodGen", typeof(string));
    
            // sisGen is typed int here. CXP_SOBRANTE_AME below sends its CODSISGEN as long, so the
            // two imports do not share a type for that value.
            var sisGenParameter = sisGen.HasValue ?
                new ObjectParameter("SisGen", sisGen) :
                new ObjectParameter("SisGen", typeof(int));
    
            // The ObjectResult can be enumerated only once. A caller that needs the value more
            // than once must copy it out, for example with ToList or FirstOrDefault, before
            // reading it again.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("CXC_APLICAR_RECCAJ", ciaParameter, sucParameter, docTipoParameter, docCodParameter, docSucParameter, valorParameter, observacionParameter, docGenParameter, codGenParameter, sisGenParameter);
        }
    
        /// <summary>
        /// Takes nineteen arguments, but cod and fecha arrive already as ObjectParameter objects
        /// instead of plain values. The caller builds and keeps those two, so it can read their
        /// Value after the call if the procedure writes back into them. The other seventeen are
        /// wrapped here as in the other wrappers, and the result is the affected-row count.
        /// </summary>
        public virtual int CXP_SOBRANTE_AME(string cia, Nullable<long> suc, string doc, ObjectParameter cod, string prov, string obs, ObjectParameter fecha, Nullable<bool> aplicado, Nullable<bool> nulo, Nullable<long> cODSISGEN, string tIPDOCGEN, string cODDOCGEN, string estado, Nullable<double> monto, Nullable<double> saldo, Nullable<bool> mOV_directa, string aSIENTO, string companiaDno, string dATO)
        {
            var ciaParameter = cia != null ?
                new ObjectParameter("Cia", cia) :
                new ObjectParameter("Cia", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("Suc", suc) :
                new ObjectParameter("Suc", typeof(long));
    
            var docParameter = doc != null ?
                new ObjectParameter("Doc", doc) :
                new ObjectParameter("Doc", typeof(string));
    
            var provParameter = prov != null ?
                new ObjectParameter("Prov", prov) :
                new ObjectParameter("Prov", typeof(string));
    
            var obsParameter = obs != null ?
                new ObjectParameter("Obs", obs) :
                new ObjectParameter("Obs", typeof(string));
    
            // Aplicado and Nulo are separate nullable flags. A null in either sends NULL, which is
            // distinct from false.
            var aplicadoParameter = aplicado.HasValue ?
                new ObjectParameter("Aplicado", aplicado) :
                new ObjectParameter("Aplicado", typeof(bool));
    
            var nuloParameter = nulo.HasValue ?
                new ObjectParameter("Nulo", nulo) :
                new ObjectParameter("Nulo", typeof(bool));
    
            // CODSISGEN is typed long in this import. Passing a value that fits only in a long is
            // preserved here, while CXC_APLICAR_RECCAJ accepts only an int.
            var cODSISGENParameter = cODSISGEN.HasValue ?
                new ObjectParameter("CODSISGEN", cODSISGEN) :
                new ObjectParameter("CODSISGEN", typeof(long));
    
            var tIPDOCGENParameter = tIPDOCGEN != null ?
                new ObjectParameter("TIPDOCGEN", tIPDOCGEN) :
                new ObjectParameter("TIPDOCGEN", typeof(string));
    
            var cODDOCGENParameter = cODDOCGEN != null ?
                new ObjectParameter("CODDOCGEN", cODDOCGEN) :
                new ObjectParameter("CODDOCGEN", typeof(string));
    
            var estadoParameter = estado != null ?
                new ObjectParameter("Estado", estado) :
                new ObjectParameter("Estado", typeof(string));
    
            // Monto and Saldo are sent as given. No relation between them, such as saldo not
            // exceeding monto, is enforced before the call.
            var montoParameter = monto.HasValue ?
                new ObjectParameter("Monto", monto) :
                new ObjectParameter("Monto", typeof(double));
    
            var saldoParameter = saldo.HasValue ?
                new ObjectParameter("Saldo", saldo) :
                new ObjectParameter("Saldo", typeof(double));
    
            var mOV_directaParameter = mOV_directa.HasValue ?
                new ObjectParameter("MOV_directa", mOV_directa) :
                new ObjectParameter("MOV_directa", typeof(bool));
    
            var aSIENTOParameter = aSIENTO != null ?
                new ObjectParameter("ASIENTO", aSIENTO) :
                new ObjectParameter("ASIENTO", typeof(string));
    
            var companiaDnoParameter = companiaDno != null ?
                new ObjectParameter("CompaniaDno", companiaDno) :
                new ObjectParameter("CompaniaDno", typeof(string));
    
            var dATOParameter = dATO != null ?
                new ObjectParameter("DATO", dATO) :
                new ObjectParameter("DATO", typeof(string));
    
            // cod and fecha sit at positions four and seven exactly as received, not rewrapped.
            // Their names and types must already match the import, and passing null for either
            // hands a null entry to ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CXP_SOBRANTE_AME", ciaParameter, sucParameter, docParameter, cod, provParameter, obsParameter, fecha, aplicadoParameter, nuloParameter, cODSISGENParameter, tIPDOCGENParameter, cODDOCGENParameter, estadoParameter, montoParameter, saldoParameter, mOV_directaParameter, aSIENTOParameter, companiaDnoParameter, dATOParameter);
        }
    
        /// <summary>
        /// Returns rows shaped as sprCabeceraFacturaPolizaXml_Result1 for one company, SUC and
        /// invoice number. Unlike the CXC and CON wrappers, SUC is typed int here, so a long caller
        /// value must be narrowed before the call.
        /// </summary>
        public virtual ObjectResult<sprCabeceraFacturaPolizaXml_Result1> sprCabeceraFacturaPolizaXml(string eMPRESA, Nullable<int> sUC, string numeroFactura)
        {
            var eMPRESAParameter = eMPRESA != null ?
                new ObjectParameter("EMPRESA", eMPRESA) :
                new ObjectParameter("EMPRESA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(int));
    
            var numeroFacturaParameter = numeroFactura != null ?
                new ObjectParameter("NumeroFactura", numeroFactura) :
                new ObjectParameter("NumeroFactura", typeof(string));
    
            // The generic ExecuteFunction turns each returned row into the result type by column
            // name. A column the procedure renames or drops no longer fills the matching property.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprCabeceraFacturaPolizaXml_Result1>("sprCabeceraFacturaPolizaXml", eMPRESAParameter, sUCParameter, numeroFacturaParameter);
        }
    
        /// <summary>
        /// Same three-argument shape and names (EMPRESA, SUC, NumeroFactura) as the poliza variant
        /// above, but it calls a different import and returns a different generated type. The two
        /// result types cannot be swapped.
        /// </summary>
        public virtual ObjectResult<sprCabeceraFacturaXml_Result1> sprCabeceraFacturaXml(string eMPRESA, Nullable<int> sUC, string numeroFactura)
        {
            var eMPRESAParameter = eMPRESA != null ?
                new ObjectParameter("EMPRESA", eMPRESA) :
                new ObjectParameter("EMPRESA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(int));
    
            var numeroFacturaParameter = numeroFactura != null ?
                new ObjectParameter("NumeroFactura", numeroFactura) :
                new ObjectParameter("NumeroFactura", typeof(string));
    
            // Like every ObjectResult here, this result streams the procedure's rows and can be
            // read once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprCabeceraFacturaXml_Result1>("sprCabeceraFacturaXml", eMPRESAParameter, sUCParameter, numeroFacturaParameter);
        }
    
        /// <summary>
        /// Credit-note header rows for one company, SUC and note number. These two credit-note
        /// wrappers use lower-case empresa and suc as parameter names, unlike the upper-case
        /// EMPRESA and SUC of the invoice wrappers. Each string must match its own import.
        /// </summary>
        public virtual ObjectResult<sprCabeceraNotaCreditoPolizaXml_Result1> sprCabeceraNotaCreditoPolizaXml(string empresa, Nullable<int> suc, string numeroNC)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var numeroNCParameter = numeroNC != null ?
                new ObjectParameter("NumeroNC", numeroNC) :
                new ObjectParameter("NumeroNC", typeof(string));
    
            // Returns sprCabeceraNotaCreditoPolizaXml_Result1 rows, so its caller must expect that
            // type rather than the non-poliza credit-note type below.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprCabeceraNotaCreditoPolizaXml_Result1>("sprCabeceraNotaCreditoPolizaXml", empresaParameter, sucParameter, numeroNCParameter);
        }
    
        /// <summary>
        /// Same parameters as the poliza credit-note wrapper, but it runs sprCabeceraNotaCreditoXml
        /// and returns its own result type.
        /// </summary>
        public virtual ObjectResult<sprCabeceraNotaCreditoXml_Result1> sprCabeceraNotaCreditoXml(string empresa, Nullable<int> suc, string numeroNC)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            var numeroNCParameter = numeroNC != null ?
                new ObjectParameter("NumeroNC", numeroNC) :
                new ObjectParameter("NumeroNC", typeof(string));
    
            // As with the other header queries, an empty result means no row matched. It comes
            // back as an empty ObjectResult, not as null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprCabeceraNotaCreditoXml_Result1>("sprCabeceraNotaCreditoXml", empresaParameter, sucParameter, numeroNCParameter);
        }
    
        /// <summary>
        /// Debit-note header rows. The third argument is named numeroFactura and is sent as
        /// NumeroFactura, the same name the invoice imports use, rather than NumeroNC like the
        /// credit-note wrappers.
        /// </summary>
        public virtual ObjectResult<sprCabeceraNotaDebitoXml_Result1> sprCabeceraNotaDebitoXml(string empresa, Nullable<int> suc, string numeroFactura)
        {
            var empresaParameter = empresa != null ?
                new ObjectParameter("empresa", empresa) :
                new ObjectParameter("empresa", typeof(string));
    
            var sucParameter = suc.HasValue ?
                new ObjectParameter("suc", suc) :
                new ObjectParameter("suc", typeof(int));
    
            // The parameter string NumeroFactura must match this import's declared name. Renaming
            // it to match the credit-note wrappers would break the call.
            var numeroFacturaParameter = numeroFactura != null ?
                new ObjectParameter("NumeroFactura", numeroFactura) :
                new ObjectParameter("NumeroFactura", typeof(string));
    
            // Returns sprCabeceraNotaDebitoXml_Result1 rows, which can be enumerated a single
            // time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sprCabeceraNotaDebitoXml_Result1>("sprCabeceraNotaDebitoXml", empresaParameter, sucParameter, numeroFacturaParameter);
        }
    }
}
