/*
 * Holds one row identified by a DOC_COD string, with two descriptions, four nullable flags and a
 * GRUPO string. It collects the SOL_BCO_CONSECUTIVOS, SOL_CXP_FACTURA, SOL_CXP_TMOV,
 * ATS_TABLA_04_TIPO_COMPROBANTES_AUTORIZADOS, SOL_CXP_MOV and SOL_CXC_DNO rows that reference it.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_BCO_DOC
    {
        /// <summary>
        /// All six collections start empty, so adding or enumerating needs no null check on a new
        /// instance.
        /// </summary>
        public SOL_BCO_DOC()
        {
            this.SOL_BCO_CONSECUTIVOS = new HashSet<SOL_BCO_CONSECUTIVOS>();
            this.SOL_CXP_FACTURA = new HashSet<SOL_CXP_FACTURA>();
            this.SOL_CXP_TMOV = new HashSet<SOL_CXP_TMOV>();
            this.ATS_TABLA_04_TIPO_COMPROBANTES_AUTORIZADOS = new HashSet<ATS_TABLA_04_TIPO_COMPROBANTES_AUTORIZADOS>();
            this.SOL_CXP_MOV = new HashSet<SOL_CXP_MOV>();
            this.SOL_CXC_DNO = new HashSet<SOL_CXC_DNO>();
        }
    
        public string DOC_COD { get; set; }
        public string DOC_DESCCORTA { get; set; }
        public string DOC_DESCRIP { get; set; }
        /// <summary>
        /// These four flags are nullable, so null, false and true are three separate states, and a
        /// test written as == true treats null like false.
        /// </summary>
        public Nullable<bool> CONSECUTIVOS { get; set; }
        public Nullable<bool> MOVIMIENTOS { get; set; }
        public Nullable<bool> CTAS { get; set; }
        public Nullable<bool> CAJAS { get; set; }
        public string GRUPO { get; set; }
    
        public virtual ICollection<SOL_BCO_CONSECUTIVOS> SOL_BCO_CONSECUTIVOS { get; set; }
        public virtual ICollection<SOL_CXP_FACTURA> SOL_CXP_FACTURA { get; set; }
        public virtual ICollection<SOL_CXP_TMOV> SOL_CXP_TMOV { get; set; }
        public virtual ICollection<ATS_TABLA_04_TIPO_COMPROBANTES_AUTORIZADOS> ATS_TABLA_04_TIPO_COMPROBANTES_AUTORIZADOS { get; set; }
        public virtual ICollection<SOL_CXP_MOV> SOL_CXP_MOV { get; set; }
        public virtual ICollection<SOL_CXC_DNO> SOL_CXC_DNO { get; set; }
    }
}
