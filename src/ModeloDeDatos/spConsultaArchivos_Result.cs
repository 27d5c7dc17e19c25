/*
 * Flat result row with no navigation properties: text fields, file bytes and nullable file and
 * scan dates. Only id is a non-nullable value, and it defaults to 0.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class spConsultaArchivos_Result
    {
        public string Tipo { get; set; }
        public string NoDoc { get; set; }
        public string Nombre { get; set; }
        public byte[] Archivo { get; set; }
        public string Extension { get; set; }
        public Nullable<System.DateTime> FechaArchivo { get; set; }
        public string EscaneadoPor { get; set; }
        public Nullable<System.DateTime> FechaEscaneo { get; set; }
        public int id { get; set; }
    }
}
