/*
 * Holds one row of Tmov_ text columns, a nullable flag and mixed-case Date_, User_ and Host_
 * properties, with no logic.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_CXC_TMOV
    {
        public string Tmov_Cia { get; set; }
        /// <summary>
        /// Tmov_Suc is an int, so a long value such as SOL_CXC_MOV.MOV_SUC must be cast to fit.
        /// </summary>
        public int Tmov_Suc { get; set; }
        public string Tmov_Cod { get; set; }
        public string Tmov_Detalle { get; set; }
        public string Tmov_Cuenta { get; set; }
        public Nullable<bool> Tmov_estado { get; set; }
        public Nullable<System.DateTime> Date_Inserta { get; set; }
        public string User_Inserta { get; set; }
        public string Host_Inserta { get; set; }
        public Nullable<System.DateTime> Date_Modifica { get; set; }
        public string User_Modifica { get; set; }
        public string Host_Modifica { get; set; }
    }
}
