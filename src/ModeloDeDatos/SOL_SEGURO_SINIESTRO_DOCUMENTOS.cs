/*
 * Stores one file attached to a SOL_SEGURO_SINIESTRO, with its bytes, name, extension and
 * metadata, and refers to SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO. The SINIESTRO navigation is
 * named siniestroDocumentos, not after its type.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_SINIESTRO_DOCUMENTOS
    {
        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoFK { get; set; }
        public string ejercicio { get; set; }
        public int id_documento { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipo { get; set; }
        public string usuario { get; set; }
        public string estado { get; set; }
        /// <summary>
        /// The array is returned by reference, so changing its bytes changes this entity's content.
        /// It is null until assigned.
        /// </summary>
        public byte[] archivo { get; set; }
        public string nombreArchivo { get; set; }
        public string extension { get; set; }
    
        public virtual SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO { get; set; }
        public virtual SOL_SEGURO_SINIESTRO siniestroDocumentos { get; set; }
    }
}
