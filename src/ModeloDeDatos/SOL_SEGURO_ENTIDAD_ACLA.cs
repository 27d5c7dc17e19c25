/*
 * Links an entity to a classification and one of its values, holding both codes and a reference to
 * each of the three related rows.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_ENTIDAD_ACLA
{

    /// <summary>
    /// Both key codes are non-nullable ints that default to 0 if never set, while the
    /// classification codes are strings and stay null.
    /// </summary>
    public int ACLA_TIP_ENT { get; set; }

    public string ACLA_CLASIFI { get; set; }

    public string ACLA_VCLASIF { get; set; }

    public int ACLA_ID { get; set; }

    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string USER_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }

    public Nullable<System.DateTime> DATE_MODIFICA { get; set; }

    public string USER_MODIFICA { get; set; }

    public string HOST_MODIFICA { get; set; }



    public virtual SOL_ENTIDADES_TCLA SOL_ENTIDADES_TCLA { get; set; }

    public virtual SOL_ENTIDADES_VCLA SOL_ENTIDADES_VCLA { get; set; }

    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

}

}
