/*
 * Holds one asegurado row under a policy, keyed by the policy fields, secuencia and the string
 * idAsegurado, with names, birth date, cargo and decimal amounts. Its vidaAsegurados property is
 * typed SOL_SEGURO_POLIZAS. Its beneficiaries sit in vidaAseguradoBeneficiarios and point back
 * here.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_ITEMS_VIDA_ASEGURADOS
    {
        /// <summary>
        /// Starts the beneficiary set empty so that beneficiaries can be added at once.
        /// </summary>
        public SOL_SEGURO_ITEMS_VIDA_ASEGURADOS()
        {
            this.vidaAseguradoBeneficiarios = new HashSet<SOL_SEGURO_ITEMS_VIDA_BENEFICIARIOS>();
        }

        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuencia { get; set; }
        public string idAsegurado { get; set; }
        public string apellidosAsegurado { get; set; }
        public string nombresAsegurado { get; set; }
        public Nullable<System.DateTime> fechaNacimiento { get; set; }
        public string cargo { get; set; }
        public Nullable<decimal> montoAsegurado { get; set; }
        public Nullable<decimal> tasa { get; set; }
        public Nullable<decimal> prima { get; set; }
    
        public virtual ICollection<SOL_SEGURO_ITEMS_VIDA_BENEFICIARIOS> vidaAseguradoBeneficiarios { get; set; }
        public virtual SOL_SEGURO_POLIZAS vidaAsegurados { get; set; }
    }
}
