/*
 * Maps one row of a catalog of authorized document types: codes, transaction sequences, an
 * optional validity date and a lazily loadable related SOL_BCO_DOC record.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class ATS_TABLA_04_TIPO_COMPROBANTES_AUTORIZADOS
    {
        public int id { get; set; }
        public string codigo { get; set; }
        public string tipoComprobante { get; set; }
        public string secuencialesTransaccion { get; set; }
        /// <summary>
        /// Null means no validity date is stored.
        /// </summary>
        public Nullable<System.DateTime> fechaVigencia { get; set; }
        public string sustentoTributario { get; set; }
        public string DOC_COD { get; set; }
    
        public virtual SOL_BCO_DOC SOL_BCO_DOC { get; set; }
    }
}
