/*
 * Groups entities into an economic group, exposing two entity sets that match the two group
 * references on SOL_SEGURO_ENTIDAD.
 */
namespace ModeloDeDatos
{
    using System.Collections.Generic;
    
public partial class SOL_SEGURO_GRUPO_ECONOMICO
{

    /// <summary>
    /// Both sets start empty so entities can be added at once. The setters remain public and can
    /// replace them.
    /// </summary>
    public SOL_SEGURO_GRUPO_ECONOMICO()
    {

        this.SOL_SEGURO_ENTIDAD = new HashSet<SOL_SEGURO_ENTIDAD>();

        this.SOL_SEGURO_ENTIDAD1 = new HashSet<SOL_SEGURO_ENTIDAD>();

    }


    public int codigo { get; set; }

    public string nombre { get; set; }

    public string estado { get; set; }



    public virtual ICollection<SOL_SEGURO_ENTIDAD> SOL_SEGURO_ENTIDAD { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD> SOL_SEGURO_ENTIDAD1 { get; set; }

}

}
