/*
 * idDetalle and id are the only non-nullable numbers; id shares its name with the id of
 * SOL_SEGURO_PRIMAS_ANTICIPADAS, while every póliza field and primaAnticipada is nullable.
 */
namespace ModeloDeDatos
{
    using System;

    public partial class SOL_SEGURO_PRIMAS_ANTICIPADAS_DETALLE
    {
        public int idDetalle { get; set; }
        public int id { get; set; }
        public string ciaId { get; set; }
        public Nullable<int> sucursal { get; set; }
        public Nullable<int> poliza { get; set; }
        public Nullable<int> ramo { get; set; }
        public string anexo { get; set; }
        public Nullable<double> primaAnticipada { get; set; }
    }
}
