/*
 * Exposes a set of tables as queryable sets on the shared context and wraps five stored database
 * functions so callers can run them as ordinary method calls. Each wrapper turns its arguments
 * into named ObjectParameter objects and hands them to the underlying ObjectContext, which runs
 * the function right away and returns the int it reports as rows affected. A null argument becomes
 * a typed parameter with no value, so the database receives a null of the right type. These calls
 * do not go through SaveChanges. Any pending changes made through the sets must be saved first if
 * the function is meant to see them.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class scEntities : DbContext
    {
        /// <summary>
        /// DbContext fills in public DbSet properties that have setters when the context is built,
        /// so these need no manual setup. Each set queries and tracks one entity type, and changes
        /// made through a set reach the database only when SaveChanges is called on this context.
        /// </summary>
        public DbSet<SOL_SEGURO_RESERVAS_POLIZAS> SOL_SEGURO_RESERVAS_POLIZAS { get; set; }
        public DbSet<SOL_SEGURO_POLIZA_FACULTATIVOS> SOL_SEGURO_POLIZA_FACULTATIVOS { get; set; }
        public DbSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE { get; set; }
        public DbSet<SOL_SEGURO_RAMOS_EXCLUSIONES> SOL_SEGURO_RAMOS_EXCLUSIONES { get; set; }
        public DbSet<SOL_SEGURO_SINIESTRO_ORDENPAGO> SOL_SEGURO_SINIESTRO_ORDENPAGO { get; set; }
        public DbSet<SOL_SEGURO_ENTIDAD_ESTABLECIMIENTOS> SOL_SEGURO_ENTIDAD_ESTABLECIMIENTOS { get; set; }
        public DbSet<SOL_SEGURO_AUTORIZACION_RAMOS> SOL_SEGURO_AUTORIZACION_RAMOS { get; set; }
        public DbSet<SOL_SEGURO_POLIZAS_INTERVINIENTES> SOL_SEGURO_POLIZAS_INTERVINIENTES { get; set; }
        public DbSet<SOL_SEGURO_POLIZAS_OTROS_SERVICIOS> SOL_SEGURO_POLIZAS_OTROS_SERVICIOS { get; set; }
        public DbSet<SOL_SEGURO_ITEMS_OBJETOS> SOL_SEGURO_ITEMS_OBJETOS { get; set; }
        public DbSet<SOL_SEGURO_ITEMS> SOL_SEGURO_ITEMS { get; set; }
        public DbSet<SOL_SEGURO_ITEMS_FIDELIDAD> SOL_SEGURO_ITEMS_FIDELIDAD { get; set; }
        public DbSet<SOL_CXC_CARTERA_CASTIGADA> SOL_CXC_CARTERA_CASTIGADA { get; set; }
        public DbSet<SOL_CXC_CARTERA_CASTIGADA_DET> SOL_CXC_CARTERA_CASTIGADA_DET { get; set; }
        public DbSet<SOL_SEGURO_POLIZAS_CONTRAGARANTIAS> SOL_SEGURO_POLIZAS_CONTRAGARANTIAS { get; set; }
        public DbSet<SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS_DET> SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS_DET { get; set; }
        public DbSet<SOL_SEGURO_POLIZAS_ANTICIPADAS_UNIFICADAS> SOL_SEGURO_POLIZAS_ANTICIPADAS_UNIFICADAS { get; set; }
        public DbSet<SOL_CXC_TIPCONCEPTO> SOL_CXC_TIPCONCEPTO { get; set; }
        public DbSet<SOL_CXP_DNO> SOL_CXP_DNO { get; set; }
        public DbSet<SOL_DOCE_FIRMA> SOL_DOCE_FIRMA { get; set; }
        public DbSet<SyncFilesSigem> SyncFilesSigem { get; set; }
        public DbSet<SOL_SEGURO_ENTIDAD_ACLA> SOL_SEGURO_ENTIDAD_ACLA { get; set; }
        public DbSet<SOL_SEGURO_ENTIDAD_CORREOS> SOL_SEGURO_ENTIDAD_CORREOS { get; set; }
        public DbSet<SOL_SEGURO_SINIESTRO_ACTA_FINIQ> SOL_SEGURO_SINIESTRO_ACTA_FINIQ { get; set; }
        public DbSet<SOL_SEGURO_DIRECCIONES> SOL_SEGURO_DIRECCIONES { get; set; }
        public DbSet<SOL_SEGURO_REF_TEXTOS_PREDEFINIDOS> SOL_SEGURO_REF_TEXTOS_PREDEFINIDOS { get; set; }
        
        /// <summary>
        /// Runs the BCOCAJ_CHK_AME store function with twelve inputs and returns the
        /// ExecuteFunction count. The method is virtual, so a derived context can override it, for
        /// example to intercept the call. The parameter names written below must keep matching the
        /// function import's parameter names in the model, or the call fails at run time.
        /// </summary>
        public virtual int BCOCAJ_CHK_AME(string cIA, Nullable<long> sUC, string dOC, string cOD, Nullable<long> bCO, string nUMCTA, string nUMCHEQ, Nullable<System.DateTime> fEC, Nullable<double> mTO, Nullable<bool> dEPOS, Nullable<bool> pOSFEC, string dATO)
        {
            // A string argument is tested against null. With a value, the parameter carries it.
            // Without one, the parameter records only its type, string, and has no value. That
            // lets EF still describe the parameter to the database and send it as a database null.
            var cIAParameter = cIA != null ?
                new ObjectParameter("CIA", cIA) :
                new ObjectParameter("CIA", typeof(string));
    
            // Nullable value types use HasValue instead of a null test. For example, sUC = 7 gives
            // a SUC parameter whose Value is 7, while sUC = null gives a SUC parameter typed as
            // long with no value. That parameter reaches the function as null rather than 0.
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(long));
    
            var dOCParameter = dOC != null ?
                new ObjectParameter("DOC", dOC) :
                new ObjectParameter("DOC", typeof(string));
    
            var cODParameter = cOD != null ?
                new ObjectParameter("COD", cOD) :
                new ObjectParameter("COD", typeof(string));
    
            var bCOParameter = bCO.HasValue ?
                new ObjectParameter("BCO", bCO) :
                new ObjectParameter("BCO", typeof(long));
    
            var nUMCTAParameter = nUMCTA != null ?
                new ObjectParameter("NUMCTA", nUMCTA) :
                new ObjectParameter("NUMCTA", typeof(string));
    
            var nUMCHEQParameter = nUMCHEQ != null ?
                new ObjectParameter("NUMCHEQ", nUMCHEQ) :
                new ObjectParameter("NUMCHEQ", typeof(string));
    
            // An absent date is sent as a typed null rather than DateTime.MinValue. That matters
            // when the store function checks for null to decide whether a date was supplied.
            var fECParameter = fEC.HasValue ?
                new ObjectParameter("FEC", fEC) :
                new ObjectParameter("FEC", typeof(System.DateTime));
    
            var mTOParameter = mTO.HasValue ?
                new ObjectParameter("MTO", mTO) :
                new ObjectParameter("MTO", typeof(double));
    
            // The two flags are three-state. true and false are sent as given, and null is sent as
            // a database null typed as bool, so the store function can tell "not given" apart from
            // false.
            var dEPOSParameter = dEPOS.HasValue ?
                new ObjectParameter("DEPOS", dEPOS) :
                new ObjectParameter("DEPOS", typeof(bool));
    
            var pOSFECParameter = pOSFEC.HasValue ?
                new ObjectParameter("POSFEC", pOSFEC) :
                new ObjectParameter("POSFEC", typeof(bool));
    
            var dATOParameter = dATO != null ?
                new ObjectParameter("DATO", dATO) :
                new ObjectParameter("DATO", typeof(string));
    
            // All twelve parameters are passed in one call. The name string is looked up among the
            // model's function imports, and the command runs immediately on the context's
            // connection. The int returned is what ObjectContext.ExecuteFunction reports as rows
            // affected, so its meaning depends on what the store function does.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("BCOCAJ_CHK_AME", cIAParameter, sUCParameter, dOCParameter, cODParameter, bCOParameter, nUMCTAParameter, nUMCHEQParameter, fECParameter, mTOParameter, dEPOSParameter, pOSFECParameter, dATOParameter);
        }
    
        /// <summary>
        /// Same wrapping pattern as BCOCAJ_CHK_AME, but with twenty-six inputs for BCOCAJ_MOV_AME.
        /// Every argument gets its own named parameter, so adding or removing a model parameter
        /// means changing the signature, adding a conversion block and updating the ExecuteFunction
        /// argument list together.
        /// </summary>
        public virtual int BCOCAJ_MOV_AME(string cIA, Nullable<long> sUC, string dOC, string cOD, Nullable<System.DateTime> fECHA, string cODCAJ, Nullable<long> cODAPER, string cODTMOV, string tIPREC, string cODCLI, string aDJUDICA, string cODCTA, Nullable<double> mTOEFEC, Nullable<double> mTOCHK, Nullable<double> mTOTCRED, Nullable<double> mTOOTROS, Nullable<double> mTOCODOTROS, Nullable<double> mOTDSTO, Nullable<double> tOTAL, Nullable<double> aUXTOTAL, Nullable<bool> sUM, Nullable<bool> rES, Nullable<bool> aFECTOCXC, Nullable<bool> iNTERMEDIARIO, Nullable<double> cREDITO, string dATO)
        {
            // The string inputs here follow the rule used throughout: a non-null string is sent as
            // is, even when it is empty. Only null produces a valueless string-typed parameter.
            var cIAParameter = cIA != null ?
                new ObjectParameter("CIA", cIA) :
                new ObjectParameter("CIA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(long));
    
            var dOCParameter = dOC != null ?
                new ObjectParameter("DOC", dOC) :
                new ObjectParameter("DOC", typeof(string));
    
            var cODParameter = cOD != null ?
                new ObjectParameter("COD", cOD) :
                new ObjectParameter("COD", typeof(string));
    
            var fECHAParameter = fECHA.HasValue ?
                new ObjectParameter("FECHA", fECHA) :
                new ObjectParameter("FECHA", typeof(System.DateTime));
    
            var cODCAJParameter = cODCAJ != null ?
                new ObjectParameter("CODCAJ", cODCAJ) :
                new ObjectParameter("CODCAJ", typeof(string));
    
            var cODAPERParameter = cODAPER.HasValue ?
                new ObjectParameter("CODAPER", cODAPER) :
                new ObjectParameter("CODAPER", typeof(long));
    
            var cODTMOVParameter = cODTMOV != null ?
                new ObjectParameter("CODTMOV", cODTMOV) :
                new ObjectParameter("CODTMOV", typeof(string));
    
            var tIPRECParameter = tIPREC != null ?
                new ObjectParameter("TIPREC", tIPREC) :
                new ObjectParameter("TIPREC", typeof(string));
    
            var cODCLIParameter = cODCLI != null ?
                new ObjectParameter("CODCLI", cODCLI) :
                new ObjectParameter("CODCLI", typeof(string));
    
            var aDJUDICAParameter = aDJUDICA != null ?
                new ObjectParameter("ADJUDICA", aDJUDICA) :
                new ObjectParameter("ADJUDICA", typeof(string));
    
            var cODCTAParameter = cODCTA != null ?
                new ObjectParameter("CODCTA", cODCTA) :
                new ObjectParameter("CODCTA", typeof(string));
    
            // The amount inputs are doubles. A null amount is sent as a database null, not as 0,
            // so a caller who means zero must pass 0 explicitly.
            var mTOEFECParameter = mTOEFEC.HasValue ?
                new ObjectParameter("MTOEFEC", mTOEFEC) :
                new ObjectParameter("MTOEFEC", typeof(double));
    
            var mTOCHKParameter = mTOCHK.HasValue ?
                new ObjectParameter("MTOCHK", mTOCHK) :
                new ObjectParameter("MTOCHK", typeof(double));
    
            var mTOTCREDParameter = mTOTCRED.HasValue ?
                new ObjectParameter("MTOTCRED", mTOTCRED) :
                new ObjectParameter("MTOTCRED", typeof(double));
    
            var mTOOTROSParameter = mTOOTROS.HasValue ?
                new ObjectParameter("MTOOTROS", mTOOTROS) :
                new ObjectParameter("MTOOTROS", typeof(double));
    
            var mTOCODOTROSParameter = mTOCODOTROS.HasValue ?
                new ObjectParameter("MTOCODOTROS", mTOCODOTROS) :
                new ObjectParameter("MTOCODOTROS", typeof(double));
    
            var mOTDSTOParameter = mOTDSTO.HasValue ?
                new ObjectParameter("MOTDSTO", mOTDSTO) :
                new ObjectParameter("MOTDSTO", typeof(double));
    
            var tOTALParameter = tOTAL.HasValue ?
                new ObjectParameter("TOTAL", tOTAL) :
                new ObjectParameter("TOTAL", typeof(double));
    
            var aUXTOTALParameter = aUXTOTAL.HasValue ?
                new ObjectParameter("AUXTOTAL", aUXTOTAL) :
                new ObjectParameter("AUXTOTAL", typeof(double));
    
            // These four flags use the same three-state handling as the flags in BCOCAJ_CHK_AME: a
            // value is passed through, and null becomes a bool-typed parameter with no value.
            var sUMParameter = sUM.HasValue ?
                new ObjectParameter("SUM", sUM) :
                new ObjectParameter("SUM", typeof(bool));
    
            var rESParameter = rES.HasValue ?
                new ObjectParameter("RES", rES) :
                new ObjectParameter("RES", typeof(bool));
    
            var aFECTOCXCParameter = aFECTOCXC.HasValue ?
                new ObjectParameter("AFECTOCXC", aFECTOCXC) :
                new ObjectParameter("AFECTOCXC", typeof(bool));
    
            var iNTERMEDIARIOParameter = iNTERMEDIARIO.HasValue ?
                new ObjectParameter("INTERMEDIARIO", iNTERMEDIARIO) :
                new ObjectParameter("INTERMEDIARIO", typeof(bool));
    
            // This input is a double, unlike the flags just before it, so its null case records
            // typeof(double).
            var cREDITOParameter = cREDITO.HasValue ?
                new ObjectParameter("CREDITO", cREDITO) :
                new ObjectParameter("CREDITO", typeof(double));
    
            var dATOParameter = dATO != null ?
                new ObjectParameter("DATO", dATO) :
                new ObjectParameter("DATO", typeof(string));
    
            // The list repeats the declaration order of the variables above. If the function
            // import adds a parameter, it has to be built above and added to this list too, or it
            // will not be supplied.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("BCOCAJ_MOV_AME", cIAParameter, sUCParameter, dOCParameter, cODParameter, fECHAParameter, cODCAJParameter, cODAPERParameter, cODTMOVParameter, tIPRECParameter, cODCLIParameter, aDJUDICAParameter, cODCTAParameter, mTOEFECParameter, mTOCHKParameter, mTOTCREDParameter, mTOOTROSParameter, mTOCODOTROSParameter, mOTDSTOParameter, tOTALParameter, aUXTOTALParameter, sUMParameter, rESParameter, aFECTOCXCParameter, iNTERMEDIARIOParameter, cREDITOParameter, dATOParameter);
        }
    
        /// <summary>
        /// Wraps BCOCAJ_OPAG_AME with nine inputs, using the same null-to-typed-parameter
        /// conversion and returning the int from ExecuteFunction.
        /// </summary>
        public virtual int BCOCAJ_OPAG_AME(string cIA, Nullable<long> sUC, string dOC, string cOD, Nullable<int> iND, Nullable<int> tOTR, Nullable<double> vALOR, string dESCRIPCION, string dATO)
        {
            var cIAParameter = cIA != null ?
                new ObjectParameter("CIA", cIA) :
                new ObjectParameter("CIA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(long));
    
            var dOCParameter = dOC != null ?
                new ObjectParameter("DOC", dOC) :
                new ObjectParameter("DOC", typeof(string));
    
            var cODParameter = cOD != null ?
                new ObjectParameter("COD", cOD) :
                new ObjectParameter("COD", typeof(string));
    
            // IND and TOTR are int-typed parameters, not long like SUC. Their null case therefore
            // records typeof(int), which keeps the declared parameter type in line with the
            // model's.
            var iNDParameter = iND.HasValue ?
                new ObjectParameter("IND", iND) :
                new ObjectParameter("IND", typeof(int));
    
            var tOTRParameter = tOTR.HasValue ?
                new ObjectParameter("TOTR", tOTR) :
                new ObjectParameter("TOTR", typeof(int));
    
            var vALORParameter = vALOR.HasValue ?
                new ObjectParameter("VALOR", vALOR) :
                new ObjectParameter("VALOR", typeof(double));
    
            var dESCRIPCIONParameter = dESCRIPCION != null ?
                new ObjectParameter("DESCRIPCION", dESCRIPCION) :
                new ObjectParameter("DESCRIPCION", typeof(string));
    
            var dATOParameter = dATO != null ?
                new ObjectParameter("DATO", dATO) :
                new ObjectParameter("DATO", typeof(string));
    
            // The function runs immediately, outside SaveChanges. Entities added or edited through
            // the sets on this context are not part of this call unless they were saved first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("BCOCAJ_OPAG_AME", cIAParameter, sUCParameter, dOCParameter, cODParameter, iNDParameter, tOTRParameter, vALORParameter, dESCRIPCIONParameter, dATOParameter);
        }
    
        /// <summary>
        /// Wraps BCOCAJ_TOTROS_AME with seven inputs. Here COD is a nullable int instead of the
        /// string COD taken by the other wrappers in this context, so the same parameter name
        /// carries a different type in this function.
        /// </summary>
        public virtual int BCOCAJ_TOTROS_AME(string cIA, Nullable<long> sUC, Nullable<int> cOD, string dESCCORT, string dESCRIPCION, string cTA, string dATO)
        {
            var cIAParameter = cIA != null ?
                new ObjectParameter("CIA", cIA) :
                new ObjectParameter("CIA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(long));
    
            // Because cOD is a value type here, HasValue decides the branch. cOD = 4 sends 4, and
            // cOD = null sends an int-typed null.
            var cODParameter = cOD.HasValue ?
                new ObjectParameter("COD", cOD) :
                new ObjectParameter("COD", typeof(int));
    
            var dESCCORTParameter = dESCCORT != null ?
                new ObjectParameter("DESCCORT", dESCCORT) :
                new ObjectParameter("DESCCORT", typeof(string));
    
            var dESCRIPCIONParameter = dESCRIPCION != null ?
                new ObjectParameter("DESCRIPCION", dESCRIPCION) :
                new ObjectParameter("DESCRIPCION", typeof(string));
    
            var cTAParameter = cTA != null ?
                new ObjectParameter("CTA", cTA) :
                new ObjectParameter("CTA", typeof(string));
    
            var dATOParameter = dATO != null ?
                new ObjectParameter("DATO", dATO) :
                new ObjectParameter("DATO", typeof(string));
    
            // Returns the rows-affected count reported for BCOCAJ_TOTROS_AME after passing all
            // seven parameters by name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("BCOCAJ_TOTROS_AME", cIAParameter, sUCParameter, cODParameter, dESCCORTParameter, dESCRIPCIONParameter, cTAParameter, dATOParameter);
        }
    
        /// <summary>
        /// Wraps BCOCAJ_RECIBO_AME. Unlike the other wrappers, COD arrives as a ready-made
        /// ObjectParameter that the caller builds and keeps. If the model declares COD as an output
        /// or input-output parameter, the value the function writes back can be read from cOD.Value
        /// after this method returns.
        /// </summary>
        public virtual int BCOCAJ_RECIBO_AME(string cIA, Nullable<long> sUC, string dOC, ObjectParameter cOD, string tIPOPAGADOR, string pAGADOR, string eNTIDAD, string oBSERVACION, Nullable<System.DateTime> fECHA, Nullable<double> mntoEfectivo, Nullable<double> mntoCheques, Nullable<double> mntoTarjCred, Nullable<double> mntoOTipPagos, Nullable<double> mntoTransferenciaDep, Nullable<double> mntoAplicacionNC, Nullable<double> mntoAplicacionDev, Nullable<double> mntoUtilidadEmpresa, Nullable<double> valorNuevaNotaCredito, Nullable<double> valorPorDevolucion, Nullable<bool> aplicado, Nullable<bool> contabilizado, Nullable<bool> anulado, string accion)
        {
            // Every argument except cOD goes through the usual conversion: a value is sent as is,
            // and null becomes a typed parameter with no value.
            var cIAParameter = cIA != null ?
                new ObjectParameter("CIA", cIA) :
                new ObjectParameter("CIA", typeof(string));
    
            var sUCParameter = sUC.HasValue ?
                new ObjectParameter("SUC", sUC) :
                new ObjectParameter("SUC", typeof(long));
    
            var dOCParameter = dOC != null ?
                new ObjectParameter("DOC", dOC) :
                new ObjectParameter("DOC", typeof(string));
    
            // The payer-related strings are each sent under their own name. A null in any of them
            // reaches the store function as a database null.
            var tIPOPAGADORParameter = tIPOPAGADOR != null ?
                new ObjectParameter("TIPOPAGADOR", tIPOPAGADOR) :
                new ObjectParameter("TIPOPAGADOR", typeof(string));
    
            var pAGADORParameter = pAGADOR != null ?
                new ObjectParameter("PAGADOR", pAGADOR) :
                new ObjectParameter("PAGADOR", typeof(string));
    
            var eNTIDADParameter = eNTIDAD != null ?
                new ObjectParameter("ENTIDAD", eNTIDAD) :
                new ObjectParameter("ENTIDAD", typeof(string));
    
            var oBSERVACIONParameter = oBSERVACION != null ?
                new ObjectParameter("OBSERVACION", oBSERVACION) :
                new ObjectParameter("OBSERVACION", typeof(string));
    
            var fECHAParameter = fECHA.HasValue ?
                new ObjectParameter("FECHA", fECHA) :
                new ObjectParameter("FECHA", typeof(System.DateTime));
    
            // From here the parameter names use mixed case, such as MntoEfectivo, rather than the
            // upper-case names used earlier. They must match the function import's parameter names
            // exactly as spelled here.
            var mntoEfectivoParameter = mntoEfectivo.HasValue ?
                new ObjectParameter("MntoEfectivo", mntoEfectivo) :
                new ObjectParameter("MntoEfectivo", typeof(double));
    
            var mntoChequesParameter = mntoCheques.HasValue ?
                new ObjectParameter("MntoCheques", mntoCheques) :
                new ObjectParameter("MntoCheques", typeof(double));
    
            var mntoTarjCredParameter = mntoTarjCred.HasValue ?
                new ObjectParameter("MntoTarjCred", mntoTarjCred) :
                new ObjectParameter("MntoTarjCred", typeof(double));
    
            var mntoOTipPagosParameter = mntoOTipPagos.HasValue ?
                new ObjectParameter("MntoOTipPagos", mntoOTipPagos) :
                new ObjectParameter("MntoOTipPagos", typeof(double));
    
            var mntoTransferenciaDepParameter = mntoTransferenciaDep.HasValue ?
                new ObjectParameter("MntoTransferenciaDep", mntoTransferenciaDep) :
                new ObjectParameter("MntoTransferenciaDep", typeof(double));
    
            var mntoAplicacionNCParameter = mntoAplicacionNC.HasValue ?
                new ObjectParameter("MntoAplicacionNC", mntoAplicacionNC) :
                new ObjectParameter("MntoAplicacionNC", typeof(double));
    
            var mntoAplicacionDevParameter = mntoAplicacionDev.HasValue ?
                new ObjectParameter("MntoAplicacionDev", mntoAplicacionDev) :
                new ObjectParameter("MntoAplicacionDev", typeof(double));
    
            var mntoUtilidadEmpresaParameter = mntoUtilidadEmpresa.HasValue ?
                new ObjectParameter("MntoUtilidadEmpresa", mntoUtilidadEmpresa) :
                new ObjectParameter("MntoUtilidadEmpresa", typeof(double));
    
            // These two values are doubles like the amounts above. As elsewhere, null is sent as a
            // database null and not converted to 0.
            var valorNuevaNotaCreditoParameter = valorNuevaNotaCredito.HasValue ?
                new ObjectParameter("ValorNuevaNotaCredito", valorNuevaNotaCredito) :
                new ObjectParameter("ValorNuevaNotaCredito", typeof(double));
    
            var valorPorDevolucionParameter = valorPorDevolucion.HasValue ?
                new ObjectParameter("ValorPorDevolucion", valorPorDevolucion) :
                new ObjectParameter("ValorPorDevolucion", typeof(double));
    
            // The three status flags keep the three-state handling: true, false or a bool-typed
            // null when the caller passes null.
            var aplicadoParameter = aplicado.HasValue ?
                new ObjectParameter("Aplicado", aplicado) :
                new ObjectParameter("Aplicado", typeof(bool));
    
            var contabilizadoParameter = contabilizado.HasValue ?
                new ObjectParameter("Contabilizado", contabilizado) :
                new ObjectParameter("Contabilizado", typeof(bool));
    
            var anuladoParameter = anulado.HasValue ?
                new ObjectParameter("Anulado", anulado) :
                new ObjectParameter("Anulado", typeof(bool));
    
            // Accion is a plain string input. A null Accion is sent as a string-typed null, and it
            // is up to the store function what it does in that case.
            var accionParameter = accion != null ?
                new ObjectParameter("Accion", accion) :
                new ObjectParameter("Accion", typeof(string));
    
            // cOD is placed fourth, straight from the caller, without being wrapped. Any value the
            // function sets on it is therefore visible to the caller through the same object once
            // this call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("BCOCAJ_RECIBO_AME", cIAParameter, sUCParameter, dOCParameter, cOD, tIPOPAGADORParameter, pAGADORParameter, eNTIDADParameter, oBSERVACIONParameter, fECHAParameter, mntoEfectivoParameter, mntoChequesParameter, mntoTarjCredParameter, mntoOTipPagosParameter, mntoTransferenciaDepParameter, mntoAplicacionNCParameter, mntoAplicacionDevParameter, mntoUtilidadEmpresaParameter, valorNuevaNotaCreditoParameter, valorPorDevolucionParameter, aplicadoParameter, contabilizadoParameter, anuladoParameter, accionParameter);
        }
    }
}
