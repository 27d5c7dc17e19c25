/*
 * Stores the guarantees attached to an entity: a type and code, a value, a date range, an
 * appraisal and a status, with one reference back to the owning entity.
 */
namespace ModeloDeDatos
{
    using System;
    
/// <summary>
/// Unlike the other classes here, it is not declared partial, so no other partial declaration can
/// add members to it.
/// </summary>
public class SOL_SEGURO_ENTIDADES_GARANTIAS
{

    public int codigoEntidad { get; set; }

    public int tipo { get; set; }

    public int codigo { get; set; }

    public string detalle { get; set; }

    public Nullable<decimal> valor { get; set; }

    public Nullable<System.DateTime> vence { get; set; }

    /// <summary>
    /// Nullable int, left null when no personal guarantor is recorded.
    /// </summary>
    public Nullable<int> garantePersonal { get; set; }

    public Nullable<System.DateTime> inicio { get; set; }

    public Nullable<System.DateTime> avaluo { get; set; }

    public string perito { get; set; }

    public string estado { get; set; }

    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string USER_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }

    public Nullable<System.DateTime> DATE_MODIFICA { get; set; }

    public string USER_MODIFICA { get; set; }

    public string HOST_MODIFICA { get; set; }



    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

}

}
