/*
 * Holds one beneficiary row carrying the asegurado's key fields, including idAsegurado, plus its
 * own idBeneficiario, names, parentezco as both text and idParentezco, and decimal participacion
 * and valor. It points back through SOL_SEGURO_ITEMS_VIDA_ASEGURADOS.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_ITEMS_VIDA_BENEFICIARIOS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuencia { get; set; }
        public string idAsegurado { get; set; }
        public string idBeneficiario { get; set; }
        public string identificacion { get; set; }
        public string apellidos { get; set; }
        public string nombres { get; set; }
        public string parentezco { get; set; }
        /// <summary>
        /// participacion is a nullable decimal, and nothing in this class limits its range or its
        /// total across one asegurado's beneficiaries.
        /// </summary>
        public Nullable<decimal> participacion { get; set; }
        public Nullable<System.DateTime> fechaNacimiento { get; set; }
        public Nullable<int> idParentezco { get; set; }
        public Nullable<decimal> valor { get; set; }
    
        public virtual SOL_SEGURO_ITEMS_VIDA_ASEGURADOS SOL_SEGURO_ITEMS_VIDA_ASEGURADOS { get; set; }
    }
}
