/*
 * Records a foreign relation of an entity as a code and type, with insert audit fields only.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_ENTIDAD_REL_EXTERIOR
{

    public string codigo { get; set; }

    public string tipo { get; set; }

    /// <summary>
    /// Non-nullable, so an unset value reads 0.
    /// </summary>
    public int entidad { get; set; }

    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string USER_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }



    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

}

}
