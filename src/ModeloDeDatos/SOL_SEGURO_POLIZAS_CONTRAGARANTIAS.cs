namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_POLIZAS_CONTRAGARANTIAS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public int codigoEntidad { get; set; }
        public int codigoGarantia { get; set; }
        public int codigo { get; set; }
        public int secuencia { get; set; }
        /// <summary>
        /// monto is a non-nullable decimal, so an unset amount reads 0 rather than null.
        /// </summary>
        public decimal monto { get; set; }
        public string creacionUsuario { get; set; }
        public System.DateTime creacionFecha { get; set; }
        public string modificacionUsuario { get; set; }
        public System.DateTime modificacionFecha { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string codigo_subseccion { get; set; }
        public string asiento_constitucion { get; set; }
        public string asiento_liberacion { get; set; }

        /// <summary>
        /// The class never assigns this property, so it stays null until a caller sets it. Being
        /// virtual, a subclass may override it.
        /// </summary>
        public virtual SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS { get; set; }
    }
}
