/*
 * Stores spouse data for an entity, scoped by company id and branch, and points back to the owning
 * entity through its reference property.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_ENTIDAD_CONYUGE
{

    public string ciaId { get; set; }

    /// <summary>
    /// Both sucursal and entidadId are non-nullable ints and read 0 until assigned, while ciaId, a
    /// string, reads null.
    /// </summary>
    public int sucursal { get; set; }

    public int entidadId { get; set; }

    public string numeroId { get; set; }

    public string nombres { get; set; }

    public string empresa { get; set; }

    public string cargo { get; set; }

    public string telefono { get; set; }

    /// <summary>
    /// The audit columns are declared user-first here, but they carry the same insert and modify
    /// values as in the other classes.
    /// </summary>
    public string USER_INSERTA { get; set; }

    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }

    public string USER_MODIFICA { get; set; }

    public Nullable<System.DateTime> DATE_MODIFICA { get; set; }

    public string HOST_MODIFICA { get; set; }



    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

}

}
