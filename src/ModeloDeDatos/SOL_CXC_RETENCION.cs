/*
 * Holds one record of scalar properties only, with no references to other types.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXC_RETENCION
    {
        public int idRetencion { get; set; }
        public string documento { get; set; }
        public int codigoCliente { get; set; }
        public string numFactura { get; set; }
        public int consecutivo { get; set; }
        public string serie { get; set; }
        public string numAutorizacion { get; set; }
        public Nullable<System.DateTime> caduca { get; set; }
        public Nullable<decimal> totalRetencion { get; set; }
        /// <summary>
        /// fechaEmision is not nullable, so an unset value reads DateTime.MinValue rather than
        /// null, unlike the other dates in this class.
        /// </summary>
        public System.DateTime fechaEmision { get; set; }
        public Nullable<bool> impreso { get; set; }
        public Nullable<System.DateTime> fechaAnulacion { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public string Cia { get; set; }
        /// <summary>
        /// Suc is a nullable int, whereas SOL_CXC_MOV.MOV_SUC is a long, so copying a long into it
        /// needs an explicit cast.
        /// </summary>
        public Nullable<int> Suc { get; set; }
        public string Cod_mov { get; set; }
        public string MOV_COD_SOBREGIRO { get; set; }
    }
}
