/*
 * Holds one movement record with a long id_movimiento, the fields ciaId, sucursal, ramo, poliza
 * and anexo, the references id_reaseguro_cedido, num_reclamo and id_reasegurador, and a set of
 * rates and amounts, linked to one SOL_SEGURO_POLIZAS. It has no collections and no constructor,
 * so every field starts at its type's default.
 */
namespace ModeloDeDatos
{
    using System;
    
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE
    {
        public long id_movimiento { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public Nullable<int> secuencia { get; set; }
        public string ejercicio_reaseguro { get; set; }
        public string ejercicio_siniestro { get; set; }
        public Nullable<int> id_reaseguro_cedido { get; set; }
        public string num_reclamo { get; set; }
        public string tipo_movimiento { get; set; }
        public Nullable<int> id_reasegurador { get; set; }
        /// <summary>
        /// Most amounts come in pairs, a plain field and a valor_ field, such as comision1 and
        /// valor_comision1. Both are separately settable nullable doubles, so nothing here keeps
        /// one in step with the other.
        /// </summary>
        public Nullable<double> participacion { get; set; }
        public Nullable<double> valor_participacion_suma { get; set; }
        public Nullable<double> comision1 { get; set; }
        public Nullable<double> valor_comision1 { get; set; }
        public Nullable<double> comision2 { get; set; }
        public Nullable<double> valor_comision2 { get; set; }
        public Nullable<double> prima_neta { get; set; }
        public Nullable<double> valor_prima_neta { get; set; }
        public Nullable<double> prima_incendio { get; set; }
        public Nullable<double> valor_prima_incendio { get; set; }
        public Nullable<double> prima_terremoto { get; set; }
        public Nullable<double> valor_prima_terremoto { get; set; }
        public Nullable<double> impuestos { get; set; }
        public Nullable<double> valor_impuestos { get; set; }
        public Nullable<double> valor_gastos { get; set; }
        public Nullable<int> id_facultativo { get; set; }
        public string codigo_asiento { get; set; }
        public string tipo_orden { get; set; }
        public Nullable<int> orden_pago { get; set; }
        public Nullable<int> tipo_registro { get; set; }
        public string codigoPoliza { get; set; }
        public Nullable<int> incidencia { get; set; }
        public Nullable<double> primaAdicionalColon { get; set; }
        public Nullable<double> tasaFacultativo { get; set; }
        public Nullable<bool> sobreMil { get; set; }
        /// <summary>
        /// This pair is decimal while the other amounts are double. C# has no implicit conversion
        /// between the two, so prima_neta + comision_coaseguro needs an explicit cast, and a null
        /// on either side still gives null.
        /// </summary>
        public Nullable<decimal> comision_coaseguro { get; set; }
        public Nullable<decimal> valor_comision_coaseguro { get; set; }
        public Nullable<bool> esCobertura { get; set; }
    
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
}
