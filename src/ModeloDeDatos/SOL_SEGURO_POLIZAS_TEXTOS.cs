/*
 * Plain data class for the free text of a póliza anexo. It holds riesgoAsegurado plus seven texto
 * fields, audit fields and a navigation property to SOL_SEGURO_POLIZAS.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZAS_TEXTOS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public string riesgoAsegurado { get; set; }
        /// <summary>
        /// texto1 to texto7 are independent strings with no length check here. An unset one is
        /// null, not an empty string, so code that reads them must handle null.
        /// </summary>
        public string texto1 { get; set; }
        public string texto2 { get; set; }
        public string texto3 { get; set; }
        public string texto4 { get; set; }
        public string texto5 { get; set; }
        public string texto6 { get; set; }
        public string texto7 { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }

        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
}
