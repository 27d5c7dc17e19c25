/*
 * Links a guarantor to an entity, holding both ids, a nullable status and two references that can
 * each point to a SOL_SEGURO_ENTIDAD.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_ENTIDAD_GARANTES
{

    public int idGarante { get; set; }

    public int idEntidad { get; set; }

    /// <summary>
    /// A nullable bool, so a link can be active, inactive or unset.
    /// </summary>
    public Nullable<bool> estado { get; set; }

    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string USER_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }

    public Nullable<System.DateTime> DATE_MODIFICA { get; set; }

    public string USER_MODIFICA { get; set; }

    public string HOST_MODIFICA { get; set; }



    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

    /// <summary>
    /// The second reference to the same class, matching the second garantor set on
    /// SOL_SEGURO_ENTIDAD.
    /// </summary>
    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD1 { get; set; }

}

}
