/*
 * Holds the e-mail addresses of an entity, each with an optional sequence number and two nullable
 * flags, plus a back reference to the entity.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_ENTIDAD_CORREOS
{

    public int Codigo { get; set; }

    /// <summary>
    /// Nullable, so an address row can exist with no owning entity code.
    /// </summary>
    public Nullable<int> Entidad { get; set; }

    public string Correo { get; set; }

    public Nullable<int> Secuencia { get; set; }

    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string USER_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }

    public Nullable<System.DateTime> DATE_MODIFICA { get; set; }

    public string USER_MODIFICA { get; set; }

    public string HOST_MODIFICA { get; set; }

    /// <summary>
    /// Each flag has three states, so callers selecting addresses must decide how to treat null.
    /// </summary>
    public Nullable<bool> FACT_ELECT_CXC { get; set; }

    public Nullable<bool> FACT_ELECT_CXP { get; set; }



    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

}

}
