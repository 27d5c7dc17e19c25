using System;

namespace ModeloDeDatos
{
    #pragma warning disable 1591
    
        /// <summary>
        /// There are no comments for sprDetalleFacturaPolizaXml_Result in the schema.
        /// </summary>
        public class sprDetalleFacturaPolizaXml_Result
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigoPrincipal in the schema.
            /// </summary>
            public string codigoPrincipal { get; set; }
            /// <summary>
            /// There are no comments for descripcion in the schema.
            /// </summary>
            public string descripcion { get; set; }
            /// <summary>
            /// There are no comments for cantidad in the schema.
            /// </summary>
            public string cantidad { get; set; }
            /// <summary>
            /// There are no comments for precioUnitario in the schema.
            /// </summary>
            public Nullable<double> precioUnitario { get; set; }
            /// <summary>
            /// There are no comments for descuento in the schema.
            /// </summary>
            public string descuento { get; set; }
            /// <summary>
            /// There are no comments for precioTotalSinImpuesto in the schema.
            /// </summary>
            public Nullable<double> precioTotalSinImpuesto { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public string codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for tarifa in the schema.
            /// </summary>
            public string tarifa { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public Nullable<double> valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprDetalleFacturaPolizaXml_Result1 in the schema.
        /// </summary>
        public class sprDetalleFacturaPolizaXml_Result1
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigoPrincipal in the schema.
            /// </summary>
            public string codigoPrincipal { get; set; }
            /// <summary>
            /// There are no comments for descripcion in the schema.
            /// </summary>
            public string descripcion { get; set; }
            /// <summary>
            /// There are no comments for cantidad in the schema.
            /// </summary>
            public string cantidad { get; set; }
            /// <summary>
            /// There are no comments for precioUnitario in the schema.
            /// </summary>
            public Nullable<double> precioUnitario { get; set; }
            /// <summary>
            /// There are no comments for descuento in the schema.
            /// </summary>
            public string descuento { get; set; }
            /// <summary>
            /// There are no comments for precioTotalSinImpuesto in the schema.
            /// </summary>
            public Nullable<double> precioTotalSinImpuesto { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public string codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for tarifa in the schema.
            /// </summary>
            public string tarifa { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public Nullable<double> valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprDetalleFacturaXml_Result in the schema.
        /// </summary>
        public class sprDetalleFacturaXml_Result
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigoPrincipal in the schema.
            /// </summary>
            public string codigoPrincipal { get; set; }
            /// <summary>
            /// There are no comments for descripcion in the schema.
            /// </summary>
            public string descripcion { get; set; }
            /// <summary>
            /// There are no comments for cantidad in the schema.
            /// </summary>
            public string cantidad { get; set; }
            /// <summary>
            /// There are no comments for precioUnitario in the schema.
            /// </summary>
            public Nullable<double> precioUnitario { get; set; }
            /// <summary>
            /// There are no comments for descuento in the schema.
            /// </summary>
            public string descuento { get; set; }
            /// <summary>
            /// There are no comments for precioTotalSinImpuesto in the schema.
            /// </summary>
            public Nullable<double> precioTotalSinImpuesto { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public string codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for tarifa in the schema.
            /// </summary>
            public string tarifa { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for Valor in the schema.
            /// </summary>
            public Nullable<double> Valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprDetalleFacturaXml_Result1 in the schema.
        /// </summary>
        public class sprDetalleFacturaXml_Result1
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigoPrincipal in the schema.
            /// </summary>
            public string codigoPrincipal { get; set; }
            /// <summary>
            /// There are no comments for descripcion in the schema.
            /// </summary>
            public string descripcion { get; set; }
            /// <summary>
            /// There are no comments for cantidad in the schema.
            /// </summary>
            public string cantidad { get; set; }
            /// <summary>
            /// There are no comments for precioUnitario in the schema.
            /// </summary>
            public Nullable<double> precioUnitario { get; set; }
            /// <summary>
            /// There are no comments for descuento in the schema.
            /// </summary>
            public string descuento { get; set; }
            /// <summary>
            /// There are no comments for precioTotalSinImpuesto in the schema.
            /// </summary>
            public Nullable<double> precioTotalSinImpuesto { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public string codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for tarifa in the schema.
            /// </summary>
            public Nullable<decimal> tarifa { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for Valor in the schema.
            /// </summary>
            public Nullable<double> Valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprDetalleNotaCreditoPolizaXml_Result in the schema.
        /// </summary>
        public class sprDetalleNotaCreditoPolizaXml_Result
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for descripcion in the schema.
            /// </summary>
            public string descripcion { get; set; }
            /// <summary>
            /// There are no comments for cantidad in the schema.
            /// </summary>
            public string cantidad { get; set; }
            /// <summary>
            /// There are no comments for precioUnitario in the schema.
            /// </summary>
            public Nullable<double> precioUnitario { get; set; }
            /// <summary>
            /// There are no comments for descuento in the schema.
            /// </summary>
            public string descuento { get; set; }
            /// <summary>
            /// There are no comments for precioTotalSinImpuesto in the schema.
            /// </summary>
            public Nullable<double> precioTotalSinImpuesto { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public string codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for tarifa in the schema.
            /// </summary>
            public string tarifa { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public Nullable<double> valor { get; set; }
            /// <summary>
            /// There are no comments for codigoPrincipal in the schema.
            /// </summary>
            public string codigoPrincipal { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprDetalleNotaCreditoXml_Result in the schema.
        /// </summary>
        public class sprDetalleNotaCreditoXml_Result
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigoInterno in the schema.
            /// </summary>
            public string codigoInterno { get; set; }
            /// <summary>
            /// There are no comments for descripcion in the schema.
            /// </summary>
            public string descripcion { get; set; }
            /// <summary>
            /// There are no comments for cantidad in the schema.
            /// </summary>
            public string cantidad { get; set; }
            /// <summary>
            /// There are no comments for precioUnitario in the schema.
            /// </summary>
            public Nullable<double> precioUnitario { get; set; }
            /// <summary>
            /// There are no comments for descuento in the schema.
            /// </summary>
            public string descuento { get; set; }
            /// <summary>
            /// There are no comments for precioTotalSinImpuesto in the schema.
            /// </summary>
            public Nullable<double> precioTotalSinImpuesto { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public Nullable<int> codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for tarifa in the schema.
            /// </summary>
            public Nullable<decimal> tarifa { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public Nullable<double> valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprImpuestos_FacturaPolizaXml_Result in the schema.
        /// </summary>
        public class sprImpuestos_FacturaPolizaXml_Result
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public Nullable<int> codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public decimal baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public decimal valor { get; set; }
            /// <summary>
            /// There are no comments for tarifa in the schema.
            /// </summary>
            public Nullable<int> tarifa { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprImpuestos_FacturaXml_Result in the schema.
        /// </summary>
        public class sprImpuestos_FacturaXml_Result
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public string codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public Nullable<double> valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprImpuestos_FacturaXml_Result1 in the schema.
        /// </summary>
        public class sprImpuestos_FacturaXml_Result1
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public Nullable<int> codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public Nullable<double> valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprImpuestos_NotaCreditoPolizaXml_Result in the schema.
        /// </summary>
        public class sprImpuestos_NotaCreditoPolizaXml_Result
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public Nullable<int> codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public decimal baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public decimal valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprImpuestos_NotaCreditoXml_Result in the schema.
        /// </summary>
        public class sprImpuestos_NotaCreditoXml_Result
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public Nullable<int> codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public Nullable<double> valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprImpuestos_NotaDebitoXml_Result in the schema.
        /// </summary>
        public class sprImpuestos_NotaDebitoXml_Result
        {
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for codigo in the schema.
            /// </summary>
            public string codigo { get; set; }
            /// <summary>
            /// There are no comments for codigoPorcentaje in the schema.
            /// </summary>
            public string codigoPorcentaje { get; set; }
            /// <summary>
            /// There are no comments for tasa in the schema.
            /// </summary>
            public string tasa { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<double> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for valor in the schema.
            /// </summary>
            public Nullable<double> valor { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprImpuestos_RetencionXml_Result in the schema.
        /// </summary>
        public class sprImpuestos_RetencionXml_Result
        {
            /// <summary>
            /// There are no comments for CODIGO in the schema.
            /// </summary>
            public Nullable<int> CODIGO { get; set; }
            /// <summary>
            /// There are no comments for codigoRetencion in the schema.
            /// </summary>
            public string codigoRetencion { get; set; }
            /// <summary>
            /// There are no comments for baseImponible in the schema.
            /// </summary>
            public Nullable<decimal> baseImponible { get; set; }
            /// <summary>
            /// There are no comments for porcentajeRetencion in the schema.
            /// </summary>
            public Nullable<decimal> porcentajeRetencion { get; set; }
            /// <summary>
            /// There are no comments for valorRetenido in the schema.
            /// </summary>
            public Nullable<decimal> valorRetenido { get; set; }
            /// <summary>
            /// There are no comments for codDocSustento in the schema.
            /// </summary>
            public string codDocSustento { get; set; }
            /// <summary>
            /// There are no comments for numDocSustento in the schema.
            /// </summary>
            public string numDocSustento { get; set; }
            /// <summary>
            /// There are no comments for fechaEmisionDocSustento in the schema.
            /// </summary>
            public Nullable<System.DateTime> fechaEmisionDocSustento { get; set; }
            /// <summary>
            /// There are no comments for tipo in the schema.
            /// </summary>
            public string tipo { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprNoGeneradas_FacturasPolizas_Result in the schema.
        /// </summary>
        public class sprNoGeneradas_FacturasPolizas_Result
        {
            /// <summary>
            /// There are no comments for Empresa in the schema.
            /// </summary>
            public string Empresa { get; set; }
            /// <summary>
            /// There are no comments for Sucursal in the schema.
            /// </summary>
            public Nullable<int> Sucursal { get; set; }
            /// <summary>
            /// There are no comments for NumeroFactura in the schema.
            /// </summary>
            public string NumeroFactura { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprNoGeneradas_Facturas_Result in the schema.
        /// </summary>
        public class sprNoGeneradas_Facturas_Result
        {
            /// <summary>
            /// There are no comments for CXC_Empresa in the schema.
            /// </summary>
            public string CXC_Empresa { get; set; }
            /// <summary>
            /// There are no comments for CXC_Sucursal in the schema.
            /// </summary>
            public long CXC_Sucursal { get; set; }
            /// <summary>
            /// There are no comments for CXC_NumeroFactura in the schema.
            /// </summary>
            public string CXC_NumeroFactura { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprNoGeneradas_NotaCreditoPolizas_Result in the schema.
        /// </summary>
        public class sprNoGeneradas_NotaCreditoPolizas_Result
        {
            /// <summary>
            /// There are no comments for Empresa in the schema.
            /// </summary>
            public string Empresa { get; set; }
            /// <summary>
            /// There are no comments for Sucursal in the schema.
            /// </summary>
            public int Sucursal { get; set; }
            /// <summary>
            /// There are no comments for NumeroFactura in the schema.
            /// </summary>
            public string NumeroFactura { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprNoGeneradas_NotaCredito_Result in the schema.
        /// </summary>
        public class sprNoGeneradas_NotaCredito_Result
        {
            /// <summary>
            /// There are no comments for EMPRESA in the schema.
            /// </summary>
            public string EMPRESA { get; set; }
            /// <summary>
            /// There are no comments for SUC in the schema.
            /// </summary>
            public long SUC { get; set; }
            /// <summary>
            /// There are no comments for NUMEROFACTURA in the schema.
            /// </summary>
            public string NUMEROFACTURA { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprNoGeneradas_NotaDebito_Result in the schema.
        /// </summary>
        public class sprNoGeneradas_NotaDebito_Result
        {
            /// <summary>
            /// There are no comments for EMPRESA in the schema.
            /// </summary>
            public string EMPRESA { get; set; }
            /// <summary>
            /// There are no comments for SUCURSAL in the schema.
            /// </summary>
            public long SUCURSAL { get; set; }
            /// <summary>
            /// There are no comments for NUMERONOTADEBITO in the schema.
            /// </summary>
            public string NUMERONOTADEBITO { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprNoGeneradas_Retencion_Result in the schema.
        /// </summary>
        public class sprNoGeneradas_Retencion_Result
        {
            /// <summary>
            /// There are no comments for empresa in the schema.
            /// </summary>
            public string empresa { get; set; }
            /// <summary>
            /// There are no comments for suc in the schema.
            /// </summary>
            public Nullable<long> suc { get; set; }
            /// <summary>
            /// There are no comments for serie in the schema.
            /// </summary>
            public string serie { get; set; }
            /// <summary>
            /// There are no comments for idRetencion in the schema.
            /// </summary>
            public int idRetencion { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprObtenerNombreCia_Result in the schema.
        /// </summary>
        public class sprObtenerNombreCia_Result
        {
            /// <summary>
            /// There are no comments for CODIGO in the schema.
            /// </summary>
            public string CODIGO { get; set; }
            /// <summary>
            /// There are no comments for DESCRIPCION in the schema.
            /// </summary>
            public string DESCRIPCION { get; set; }
            /// <summary>
            /// There are no comments for OBJETIVO in the schema.
            /// </summary>
            public string OBJETIVO { get; set; }
            /// <summary>
            /// There are no comments for TELEFONO in the schema.
            /// </summary>
            public string TELEFONO { get; set; }
            /// <summary>
            /// There are no comments for IMAGEN in the schema.
            /// </summary>
            public byte[] IMAGEN { get; set; }
            /// <summary>
            /// There are no comments for PIE in the schema.
            /// </summary>
            public string PIE { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprParciales_FacturasPolizas_Result in the schema.
        /// </summary>
        public class sprParciales_FacturasPolizas_Result
        {
            /// <summary>
            /// There are no comments for Empresa in the schema.
            /// </summary>
            public string Empresa { get; set; }
            /// <summary>
            /// There are no comments for Sucursal in the schema.
            /// </summary>
            public int Sucursal { get; set; }
            /// <summary>
            /// There are no comments for NumeroFactura in the schema.
            /// </summary>
            public string NumeroFactura { get; set; }
            /// <summary>
            /// There are no comments for TX_CLAVEACCESO in the schema.
            /// </summary>
            public string TX_CLAVEACCESO { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprParciales_Facturas_Result in the schema.
        /// </summary>
        public class sprParciales_Facturas_Result
        {
            /// <summary>
            /// There are no comments for CXC_Empresa in the schema.
            /// </summary>
            public string CXC_Empresa { get; set; }
            /// <summary>
            /// There are no comments for CXC_Sucursal in the schema.
            /// </summary>
            public long CXC_Sucursal { get; set; }
            /// <summary>
            /// There are no comments for CXC_NumeroFactura in the schema.
            /// </summary>
            public string CXC_NumeroFactura { get; set; }
            /// <summary>
            /// There are no comments for tx_claveacceso in the schema.
            /// </summary>
            public string tx_claveacceso { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprParciales_NotaCreditoPoliza_Result in the schema.
        /// </summary>
        public class sprParciales_NotaCreditoPoliza_Result
        {
            /// <summary>
            /// There are no comments for Empresa in the schema.
            /// </summary>
            public string Empresa { get; set; }
            /// <summary>
            /// There are no comments for Sucursal in the schema.
            /// </summary>
            public Nullable<long> Sucursal { get; set; }
            /// <summary>
            /// There are no comments for CXC_NumeroFactura in the schema.
            /// </summary>
            public string CXC_NumeroFactura { get; set; }
            /// <summary>
            /// There are no comments for tx_claveacceso in the schema.
            /// </summary>
            public string tx_claveacceso { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprParciales_NotaCredito_Result in the schema.
        /// </summary>
        public class sprParciales_NotaCredito_Result
        {
            /// <summary>
            /// There are no comments for Empresa in the schema.
            /// </summary>
            public string Empresa { get; set; }
            /// <summary>
            /// There are no comments for Sucursal in the schema.
            /// </summary>
            public long Sucursal { get; set; }
            /// <summary>
            /// There are no comments for CXC_NumeroFactura in the schema.
            /// </summary>
            public string CXC_NumeroFactura { get; set; }
            /// <summary>
            /// There are no comments for tx_claveacceso in the schema.
            /// </summary>
            public string tx_claveacceso { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprParciales_Notadebito_Result in the schema.
        /// </summary>
        public class sprParciales_Notadebito_Result
        {
            /// <summary>
            /// There are no comments for Empresa in the schema.
            /// </summary>
            public string Empresa { get; set; }
            /// <summary>
            /// There are no comments for Sucursal in the schema.
            /// </summary>
            public long Sucursal { get; set; }
            /// <summary>
            /// There are no comments for CXC_NumeroFactura in the schema.
            /// </summary>
            public string CXC_NumeroFactura { get; set; }
            /// <summary>
            /// There are no comments for tx_claveacceso in the schema.
            /// </summary>
            public string tx_claveacceso { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprParciales_Retencion_Result in the schema.
        /// </summary>
        public class sprParciales_Retencion_Result
        {
            /// <summary>
            /// There are no comments for serie in the schema.
            /// </summary>
            public string serie { get; set; }
            /// <summary>
            /// There are no comments for tx_claveacceso in the schema.
            /// </summary>
            public string tx_claveacceso { get; set; }
            /// <summary>
            /// There are no comments for idRetencion in the schema.
            /// </summary>
            public int idRetencion { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprRideFacturaXml_Result in the schema.
        /// </summary>
        public class sprRideFacturaXml_Result
        {
            /// <summary>
            /// There are no comments for Ambiente in the schema.
            /// </summary>
            public string Ambiente { get; set; }
            /// <summary>
            /// There are no comments for TipoEmision in the schema.
            /// </summary>
            public string TipoEmision { get; set; }
            /// <summary>
            /// There are no comments for nombreComercial in the schema.
            /// </summary>
            public string nombreComercial { get; set; }
            /// <summary>
            /// There are no comments for razonSocial in the schema.
            /// </summary>
            public string razonSocial { get; set; }
            /// <summary>
            /// There are no comments for ruc in the schema.
            /// </summary>
            public string ruc { get; set; }
            /// <summary>
            /// There are no comments for numeroAutorizacion in the schema.
            /// </summary>
            public string numeroAutorizacion { get; set; }
            /// <summary>
            /// There are no comments for fechaAutorizacion in the schema.
            /// </summary>
            public Nullable<System.DateTime> fechaAutorizacion { get; set; }
            /// <summary>
            /// There are no comments for claveAcceso in the schema.
            /// </summary>
            public string claveAcceso { get; set; }
            /// <summary>
            /// There are no comments for codDoc in the schema.
            /// </summary>
            public string codDoc { get; set; }
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for estab in the schema.
            /// </summary>
            public string estab { get; set; }
            /// <summary>
            /// There are no comments for ptoEmi in the schema.
            /// </summary>
            public string ptoEmi { get; set; }
            /// <summary>
            /// There are no comments for secuencial in the schema.
            /// </summary>
            public string secuencial { get; set; }
            /// <summary>
            /// There are no comments for dirMatriz in the schema.
            /// </summary>
            public string dirMatriz { get; set; }
            /// <summary>
            /// There are no comments for fechaEmision in the schema.
            /// </summary>
            public Nullable<System.DateTime> fechaEmision { get; set; }
            /// <summary>
            /// There are no comments for dirEstablecimiento in the schema.
            /// </summary>
            public string dirEstablecimiento { get; set; }
            /// <summary>
            /// There are no comments for contribuyenteEspecial in the schema.
            /// </summary>
            public string contribuyenteEspecial { get; set; }
            /// <summary>
            /// There are no comments for obligadoContabilidad in the schema.
            /// </summary>
            public string obligadoContabilidad { get; set; }
            /// <summary>
            /// There are no comments for tipoIdentificacionComprador in the schema.
            /// </summary>
            public string tipoIdentificacionComprador { get; set; }
            /// <summary>
            /// There are no comments for guiaRemision in the schema.
            /// </summary>
            public string guiaRemision { get; set; }
            /// <summary>
            /// There are no comments for razonSocialComprador in the schema.
            /// </summary>
            public string razonSocialComprador { get; set; }
            /// <summary>
            /// There are no comments for identificacionComprador in the schema.
            /// </summary>
            public string identificacionComprador { get; set; }
            /// <summary>
            /// There are no comments for totalSinImpuestos in the schema.
            /// </summary>
            public Nullable<double> totalSinImpuestos { get; set; }
            /// <summary>
            /// There are no comments for totalDescuento in the schema.
            /// </summary>
            public string totalDescuento { get; set; }
            /// <summary>
            /// There are no comments for iva in the schema.
            /// </summary>
            public Nullable<double> iva { get; set; }
            /// <summary>
            /// There are no comments for propina in the schema.
            /// </summary>
            public string propina { get; set; }
            /// <summary>
            /// There are no comments for importeTotal in the schema.
            /// </summary>
            public Nullable<double> importeTotal { get; set; }
            /// <summary>
            /// There are no comments for moneda in the schema.
            /// </summary>
            public string moneda { get; set; }
            /// <summary>
            /// There are no comments for usuario in the schema.
            /// </summary>
            public string usuario { get; set; }
            /// <summary>
            /// There are no comments for usucorreo in the schema.
            /// </summary>
            public string usucorreo { get; set; }
            /// <summary>
            /// There are no comments for PORCENTAJEPARIVA in the schema.
            /// </summary>
            public Nullable<double> PORCENTAJEPARIVA { get; set; }
            /// <summary>
            /// There are no comments for Comentarios in the schema.
            /// </summary>
            public string Comentarios { get; set; }
        }
    
        /// <summary>
        /// There are no comments for sprRideXml_Factura_Result in the schema.
        /// </summary>
        public class sprRideXml_Factura_Result
        {
            /// <summary>
            /// There are no comments for Ambiente in the schema.
            /// </summary>
            public string Ambiente { get; set; }
            /// <summary>
            /// There are no comments for TipoEmision in the schema.
            /// </summary>
            public string TipoEmision { get; set; }
            /// <summary>
            /// There are no comments for nombreComercial in the schema.
            /// </summary>
            public string nombreComercial { get; set; }
            /// <summary>
            /// There are no comments for razonSocial in the schema.
            /// </summary>
            public string razonSocial { get; set; }
            /// <summary>
            /// There are no comments for ruc in the schema.
            /// </summary>
            public string ruc { get; set; }
            /// <summary>
            /// There are no comments for numeroAutorizacion in the schema.
            /// </summary>
            public string numeroAutorizacion { get; set; }
            /// <summary>
            /// There are no comments for fechaAutorizacion in the schema.
            /// </summary>
            public Nullable<System.DateTime> fechaAutorizacion { get; set; }
            /// <summary>
            /// There are no comments for claveAcceso in the schema.
            /// </summary>
            public string claveAcceso { get; set; }
            /// <summary>
            /// There are no comments for codDoc in the schema.
            /// </summary>
            public string codDoc { get; set; }
            /// <summary>
            /// There are no comments for SECUENCIAL_UNICO in the schema.
            /// </summary>
            public string SECUENCIAL_UNICO { get; set; }
            /// <summary>
            /// There are no comments for estab in the schema.
            /// </summary>
            public string estab { get; set; }
            /// <summary>
            /// There are no comments for ptoEmi in the schema.
            /// </summary>
            public string ptoEmi { get; set; }
            /// <summary>
            /// There are no comments for secuencial in the schema.
            /// </summary>
            public string secuencial { get; set; }
            /// <summary>
            /// There are no comments for dirMatriz in the schema.
            /// </summary>
            public string dirMatriz { get; set; }
            /// <summary>
            /// There are no comments for fechaEmision in the schema.
            /// </summary>
            public Nullable<System.DateTime> fechaEmision { get; set; }
            /// <summary>
            /// There are no comments for dirEstablecimiento in the schema.
            /// </summary>
            public string dirEstablecimiento { get; set; }
            /// <summary>
            /// There are no comments for contribuyenteEspecial in the schema.
            /// </summary>
            public string contribuyenteEspecial { get; set; }
            /// <summary>
            /// There are no comments for obligadoContabilidad in the schema.
            /// </summary>
            public string obligadoContabilidad { get; set; }
            /// <summary>
            /// There are no comments for tipoIdentificacionComprador in the schema.
            /// </summary>
            public string tipoIdentificacionComprador { get; set; }
            /// <summary>
            /// There are no comments for guiaRemision in the schema.
            /// </summary>
            public string guiaRemision { get; set; }
            /// <summary>
            /// There are no comments for razonSocialComprador in the schema.
            /// </summary>
            public string razonSocialComprador { get; set; }
            /// <summary>
            /// There are no comments for identificacionComprador in the schema.
            /// </summary>
            public string identificacionComprador { get; set; }
            /// <summary>
            /// There are no comments for totalSinImpuestos in the schema.
            /// </summary>
            public Nullable<double> totalSinImpuestos { get; set; }
            /// <summary>
            /// There are no comments for totalDescuento in the schema.
            /// </summary>
            public string totalDescuento { get; set; }
            /// <summary>
            /// There are no comments for iva in the schema.
            /// </summary>
            public Nullable<double> iva { get; set; }
            /// <summary>
            /// There are no comments for propina in the schema.
            /// </summary>
            public string propina { get; set; }
            /// <summary>
            /// There are no comments for importeTotal in the schema.
            /// </summary>
            public Nullable<double> importeTotal { get; set; }
            /// <summary>
            /// There are no comments for moneda in the schema.
            /// </summary>
            public string moneda { get; set; }
            /// <summary>
            /// There are no comments for usuario in the schema.
            /// </summary>
            public string usuario { get; set; }
            /// <summary>
            /// There are no comments for usucorreo in the schema.
            /// </summary>
            public string usucorreo { get; set; }
            /// <summary>
            /// There are no comments for PORCENTAJEPARIVA in the schema.
            /// </summary>
            public Nullable<double> PORCENTAJEPARIVA { get; set; }
            /// <summary>
            /// There are no comments for Comentarios in the schema.
            /// </summary>
            public string Comentarios { get; set; }
            /// <summary>
            /// There are no comments for AgenteRetencion in the schema.
            /// </summary>
            public string AgenteRetencion { get; set; }
        }
    
    #pragma warning restore 1591
}
