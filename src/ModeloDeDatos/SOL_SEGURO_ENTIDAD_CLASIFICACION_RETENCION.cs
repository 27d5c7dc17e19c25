/*
 * Pairs a codigo with an idclasificacion, linked to the owning SOL_SEGURO_ENTIDAD.
 */
namespace ModeloDeDatos
{
public partial class SOL_SEGURO_ENTIDAD_CLASIFICACION_RETENCION
{

    public int codigo { get; set; }

    public int idclasificacion { get; set; }



    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

}

}
