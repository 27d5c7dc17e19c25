/*
 * Flat detail record tied to an entity and guarantee by integer codes, with nullable amount and
 * balance fields and audit columns; it has no reference properties or constructor.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS_DET
{

    public int codEntidad { get; set; }

    public int codGarantia { get; set; }

    public int codigo { get; set; }

    public int id { get; set; }

    public string observaciones { get; set; }

    /// <summary>
    /// Both monto and ultimoSaldo are nullable, so null means no value rather than zero.
    /// </summary>
    public Nullable<decimal> monto { get; set; }

    public Nullable<decimal> ultimoSaldo { get; set; }

    public string operacion { get; set; }

    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string USER_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }

    public Nullable<System.DateTime> DATE_MODIFICA { get; set; }

    public string USER_MODIFICA { get; set; }

    public string HOST_MODIFICA { get; set; }
}

}
