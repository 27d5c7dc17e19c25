/*
 * Holds one record carrying ciaId, ejercicio and id_reaseguro_cedido, along with a validity range,
 * nullable amounts, descriptive strings, insert and modify audit fields and four child
 * collections. SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES repeats these three values in its ciaIdFK,
 * ejercicioFK and id_reaseguro_cedidoFK fields and links back here, and SOL_SEGURO_REASEGURADORA
 * shares the SECURITY child type. The constructor only starts the four collections empty.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_REASEGURO_CEDIDO
    {
        public SOL_SEGURO_REASEGURO_CEDIDO()
        {
            this.SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();
            this.SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES>();
        }
    
        public string ciaId { get; set; }
        public string ejercicio { get; set; }
        public int id_reaseguro_cedido { get; set; }
        public string tipo_reaseguro { get; set; }
        /// <summary>
        /// Both range ends are non-nullable, so an unset value reads DateTime.MinValue rather than
        /// null. Nothing here checks that vigencia_desde comes before vigencia_hasta.
        /// </summary>
        public System.DateTime vigencia_desde { get; set; }
        public System.DateTime vigencia_hasta { get; set; }
        public int tipo_contratoFK { get; set; }
        /// <summary>
        /// The amounts are nullable doubles. A null operand makes the result null, so limite -
        /// retencion with retencion unset is null, not limite. Doubles also round: 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        public Nullable<double> limite { get; set; }
        public Nullable<double> retencion { get; set; }
        public Nullable<double> cesion { get; set; }
        public Nullable<double> pleno { get; set; }
        public Nullable<int> num_pleno { get; set; }
        public Nullable<double> epi { get; set; }
        public string tipo_participacion { get; set; }
        public string grupo_ramo { get; set; }
        public string descripcion { get; set; }
        public string estado { get; set; }
        public Nullable<int> instalamentos { get; set; }
        public Nullable<double> valorretencion { get; set; }
        /// <summary>
        /// The audit dates are nullable, so a record can exist with no insert or modify date.
        /// </summary>
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<double> limite_retencion { get; set; }
        public Nullable<double> limite_cesion { get; set; }
    
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS> SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY> SOL_SEGURO_REASEGURO_CEDIDO_SECURITY { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES> SOL_SEGURO_REASEGURO_CEDIDO_EXCLUSIONES { get; set; }
    }
}
