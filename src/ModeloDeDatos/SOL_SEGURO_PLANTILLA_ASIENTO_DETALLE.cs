/*
 * Holds one template detail line identified by codigoP, localidad, clasificacion and secuencial,
 * with an etiqueta, a cuenta and the nullable flags cc and debe_haber.
 */
using System;

namespace ModeloDeDatos
{
    public partial class SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE
    {
        public int codigoP { get; set; }
        public long localidad { get; set; }
        public string clasificacion { get; set; }
        public int secuencial { get; set; }
        public string etiqueta { get; set; }
        public string cuenta { get; set; }
        public Nullable<bool> cc { get; set; }
        public Nullable<bool> debe_haber { get; set; }
    }
}
