/*
 * Maps a catalog row of tax support codes with an optional start and end date, and holds the
 * SOL_CXP_FACTURA rows that reference it.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class ATS_TABLA_05_SUSTENTO_COMPROBANTE
    {
        public ATS_TABLA_05_SUSTENTO_COMPROBANTE()
        {
            // Starts as an empty set, not null, so invoices can be added before EF loads any.
            this.SOL_CXP_FACTURA = new HashSet<SOL_CXP_FACTURA>();
        }
    
        public int id { get; set; }
        public string codigo { get; set; }
        public string tipoSustento { get; set; }
        public string codigoTipoComprobante { get; set; }
        public Nullable<System.DateTime> fechaInicio { get; set; }
        public Nullable<System.DateTime> fechaFin { get; set; }
    
        public virtual ICollection<SOL_CXP_FACTURA> SOL_CXP_FACTURA { get; set; }
    }
}
