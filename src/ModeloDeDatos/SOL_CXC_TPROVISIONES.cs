/*
 * Holds one row of TPR_ properties: identifying text and numbers, two nullable ints TPR_RDINI and
 * TPR_RDFIN, two nullable doubles and a string, with no logic or checks on them.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXC_TPROVISIONES
    {
        public string TPR_CIA { get; set; }
        public long TPR_SUC { get; set; }
        public int TPR_INDICE { get; set; }
        public Nullable<int> TPR_RDINI { get; set; }
        public Nullable<int> TPR_RDFIN { get; set; }
        public Nullable<double> TPR_TNORMAL { get; set; }
        public Nullable<double> TPR_TFIANZAS { get; set; }
        public string TPR_DIAS { get; set; }
    }
}
