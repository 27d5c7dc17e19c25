/*
 * Holds the same twenty-one scalar fields as SOL_SEGURO_REASEGURO_CEDIDO, with the same names and
 * types. It has none of that class's audit fields, navigation properties or constructor, so
 * copying between the two comes down to assigning each field by name.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C1_Result
    {
        public string ciaId { get; set; }
        public string ejercicio { get; set; }
        public int id_reaseguro_cedido { get; set; }
        public string tipo_reaseguro { get; set; }
        public System.DateTime vigencia_desde { get; set; }
        public System.DateTime vigencia_hasta { get; set; }
        public int tipo_contratoFK { get; set; }
        public Nullable<double> limite { get; set; }
        public Nullable<double> retencion { get; set; }
        public Nullable<double> cesion { get; set; }
        public Nullable<double> pleno { get; set; }
        public Nullable<int> num_pleno { get; set; }
        public Nullable<double> epi { get; set; }
        public string tipo_participacion { get; set; }
        public string grupo_ramo { get; set; }
        public string descripcion { get; set; }
        public string estado { get; set; }
        public Nullable<int> instalamentos { get; set; }
        /// <summary>
        /// Here limite_retencion and limite_cesion come before valorretencion, unlike in
        /// SOL_SEGURO_REASEGURO_CEDIDO, so a mapping by position rather than by name would pair the
        /// wrong values.
        /// </summary>
        public Nullable<double> limite_retencion { get; set; }
        public Nullable<double> limite_cesion { get; set; }
        public Nullable<double> valorretencion { get; set; }
    }
}
