/*
 * Holds the establishments of an entity, each with its own name, address, phone and two separate
 * e-mail fields.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_ENTIDAD_ESTABLECIMIENTOS
{

    public int id { get; set; }

    /// <summary>
    /// Nullable link code, separate from the non-nullable id that identifies the row itself.
    /// </summary>
    public Nullable<int> codigo { get; set; }

    public string razonSocial { get; set; }

    public string establecimiento { get; set; }

    public string direccion { get; set; }

    public string telefono { get; set; }

    public string correo_cxc { get; set; }

    public string correo_cxp { get; set; }



    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

}

}
