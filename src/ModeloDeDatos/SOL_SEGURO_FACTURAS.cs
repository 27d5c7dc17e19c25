/*
 * Models an issued commercial document: its identity and numbering, the issue date, the amounts,
 * references to any affected document, a set of electronic-submission status fields, stored XML
 * and printable bytes, and one reference to an entity. The class has no constructor, so every
 * reference-type property starts null and every non-nullable value type starts at its default.
 * Each property is a plain auto-property. Writing it in the expanded get/set form does not change
 * behaviour.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_FACTURAS
{
    
    
        public string ciaId
        {
            get;
            set;
        }
        public string tipoDocumentoComercial
        {
            get;
            set;
        }
        public string numero
        {
            get;
            set;
        }
        public string autorizacion
        {
            get;
            set;
        }
        /// <summary>
        /// Non-nullable, so a document whose date is never assigned carries DateTime.MinValue.
        /// </summary>
        public DateTime emisionFecha
        {
            get;
            set;
        }
        /// <summary>
        /// A non-nullable int, so an unassigned value reads 0 and is hard to tell apart from a real
        /// code of 0.
        /// </summary>
        public int adquiriente
        {
            get;
            set;
        }
        public string descripcion
        {
            get;
            set;
        }
        /// <summary>
        /// The five amount fields from here on are non-nullable decimals that default to 0m. No
        /// property computes another, so callers must keep them consistent.
        /// </summary>
        public decimal precioUnitario
        {
            get;
            set;
        }
        public decimal valorTotal
        {
            get;
            set;
        }
        public decimal descuento_bonificacion
        {
            get;
            set;
        }
        public decimal impuesto
        {
            get;
            set;
        }
        public decimal importeTotal
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so a document with no payment plan leaves this null instead of 0.
        /// </summary>
        public Nullable<long> planDePagosId
        {
            get;
            set;
        }
        public string codigoCobranzas
        {
            get;
            set;
        }
        public Nullable<System.DateTime> impresion
        {
            get;
            set;
        }
        /// <summary>
        /// impresion and anulado are nullable dates, so null is distinct from any timestamp.
        /// </summary>
        public Nullable<System.DateTime> anulado
        {
            get;
            set;
        }
        public string ref_numero
        {
            get;
            set;
        }
        public string ref_autorizacion
        {
            get;
            set;
        }
        public Nullable<System.DateTime> DATE_INSERTA
        {
            get;
            set;
        }
        public string USER_INSERTA
        {
            get;
            set;
        }
        public string HOST_INSERTA
        {
            get;
            set;
        }
        public Nullable<System.DateTime> DATE_MODIFICA
        {
            get;
            set;
        }
        public string USER_MODIFICA
        {
            get;
            set;
        }
        public string HOST_MODIFICA
        {
            get;
            set;
        }
        public string TipoDocumentoAfectado
        {
            get;
            set;
        }
        public string MotivoAnulacion
        {
            get;
            set;
        }
        public string FormaFinanciamiento
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the main amounts, these two bases are nullable, so null means not provided rather
        /// than zero.
        /// </summary>
        public Nullable<decimal> BaseIva0
        {
            get;
            set;
        }
        public Nullable<decimal> BaseIvaX
        {
            get;
            set;
        }
        public string Motivo
        {
            get;
            set;
        }
        /// <summary>
        /// ptoEmi, estab and secuencial are each nullable and assigned independently. Nothing here
        /// builds a combined number from them.
        /// </summary>
        public Nullable<short> ptoEmi
        {
            get;
            set;
        }
        public Nullable<short> estab
        {
            get;
            set;
        }
        public Nullable<int> secuencial
        {
            get;
            set;
        }
        public string TX_CLAVEACCESO
        {
            get;
            set;
        }
        public string TX_XMLGENERADO
        {
            get;
            set;
        }
        public string TX_AUTORIZADOSRI
        {
            get;
            set;
        }
        public string CN_AUTORIZADOSRI
        {
            get;
            set;
        }
        public Nullable<System.DateTime> FX_AUTORIZADOSRI
        {
            get;
            set;
        }
        public string TX_ERRORSRI
        {
            get;
            set;
        }
        public string TX_ERRORSISTEMA
        {
            get;
            set;
        }
        /// <summary>
        /// Byte arrays are reference types, so assigning one shares the same array rather than
        /// copying it.
        /// </summary>
        public byte[] BN_XML
        {
            get;
            set;
        }
        public byte[] BN_RIDE
        {
            get;
            set;
        }
        public string ESTADOMAIL
        {
            get;
            set;
        }
        public Nullable<long> sucursal
        {
            get;
            set;
        }
        public Nullable<int> codigoIva
        {
            get;
            set;
        }
    /// <summary>
    /// The only reference property on this class, and it stays null until it is assigned.
    /// </summary>
    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

}

}
