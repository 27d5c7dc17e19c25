/*
 * Holds one row with a string, two nullable long fields and an option string, plus two groups of
 * stamp fields. It references a SOL_SEGURI_EMPRESA and a SOL_SEGURI_MODULO object, and it collects
 * the SOL_AUTORIZACION_NIVELES rows that point back to it.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public class SOL_AUTORIZACION_OPCIONES
    {
        public SOL_AUTORIZACION_OPCIONES()
        {
            // Starts the collection empty, so callers can add or iterate at once without a null
            // check. Because these classes do not override Equals, the HashSet compares by
            // reference and ignores a second add of the same instance.
            this.SOL_AUTORIZACION_NIVELES = new HashSet<SOL_AUTORIZACION_NIVELES>();
        }
    
        public int id { get; set; }
        public string ciaId { get; set; }
        public Nullable<long> sucursal { get; set; }
        public Nullable<long> segur_modulo { get; set; }
        public string opcion { get; set; }
        public Nullable<bool> estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual SOL_SEGURI_EMPRESA SOL_SEGURI_EMPRESA { get; set; }
        public virtual SOL_SEGURI_MODULO SOL_SEGURI_MODULO { get; set; }
        public virtual ICollection<SOL_AUTORIZACION_NIVELES> SOL_AUTORIZACION_NIVELES { get; set; }
    }
}
