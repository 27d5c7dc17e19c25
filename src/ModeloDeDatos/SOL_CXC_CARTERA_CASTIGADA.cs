/*
 * Carries a header record with scalar properties and a collection of SOL_CXC_CARTERA_CASTIGADA_DET
 * detail objects, which the constructor starts empty.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_CXC_CARTERA_CASTIGADA
    {
        public SOL_CXC_CARTERA_CASTIGADA()
        {
            // A new instance exposes an empty HashSet rather than null, so callers can Add detail
            // rows at once, though the public setter can still replace it.
            this.SOL_CXC_CARTERA_CASTIGADA_DET = new HashSet<SOL_CXC_CARTERA_CASTIGADA_DET>();
        }
    
        public string ciaId { get; set; }
        public long suc { get; set; }
        public string id { get; set; }
        public Nullable<int> cliente { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string asiento { get; set; }
        public string asientoAnula { get; set; }
        /// <summary>
        /// Three states, true, false or null, so a test such as estado == true treats null like
        /// false.
        /// </summary>
        public Nullable<bool> estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
    
        public virtual ICollection<SOL_CXC_CARTERA_CASTIGADA_DET> SOL_CXC_CARTERA_CASTIGADA_DET { get; set; }
    }
}
