/*
 * Holds one row of gen_ string, number, date and flag properties, with no references to other
 * types and no logic.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXC_GEN_PARAMETROS
    {
        public string gen_empresa { get; set; }
        public long gen_sucursal { get; set; }
        public long gen_codigo { get; set; }
        public string gen_descripcion { get; set; }
        public string gen_tipo { get; set; }
        /// <summary>
        /// gen_contenido1 and gen_contenido2 are plain strings, so any numeric or date content has
        /// to be parsed by the code that reads them.
        /// </summary>
        public string gen_contenido1 { get; set; }
        public string gen_contenido2 { get; set; }
        public string gen_mensaje { get; set; }
        public Nullable<System.DateTime> gen_fechaingreso { get; set; }
        public string gen_usuarioingreso { get; set; }
        public Nullable<System.DateTime> gen_fechamodificacion { get; set; }
        public string gen_usuariomodificacion { get; set; }
        public Nullable<System.DateTime> gen_fechaeliminacion { get; set; }
        public string gen_usuarioeliminacion { get; set; }
        public string gen_estado { get; set; }
        public Nullable<bool> gen_identificador { get; set; }
    }
}
