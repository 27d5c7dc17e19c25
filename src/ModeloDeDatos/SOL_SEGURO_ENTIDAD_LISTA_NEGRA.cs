/*
 * Records a blacklist match for an entity by code, id number and list name.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_ENTIDAD_LISTA_NEGRA
{

    public int id { get; set; }

    public Nullable<int> codigo { get; set; }

    public string numId { get; set; }

    public string lista { get; set; }



    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

}

}
