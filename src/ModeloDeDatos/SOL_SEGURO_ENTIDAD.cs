/*
 * Defines the central party record of the model: scalar columns for a person or company, plus
 * reference properties that link it to the policies, guarantees, invoices, movements and contact
 * data held in the other classes of this namespace. The constructor gives every collection-typed
 * reference an empty set, while the five single references (reinsurer, insurance company, two
 * economic groups, broker) start null. Related classes point back through their own
 * SOL_SEGURO_ENTIDAD property, so both sides of a link have to be set for it to appear from either
 * direction. Nothing here sets the audit fields.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
public partial class SOL_SEGURO_ENTIDAD
{

    /// <summary>
    /// Creates an empty HashSet for each collection property, so code can call Add or enumerate on
    /// a new entity without first checking for null. Each set uses the element type's default
    /// equality comparer. Because the setters are public, a caller can still replace a set or
    /// assign null afterwards.
    /// </summary>
    public SOL_SEGURO_ENTIDAD()
    {

        // These five sets share the element type SOL_SEGURO_POLIZAS and differ only by the role
        // the entity plays on a policy. Nothing here stops the same policy object from being added
        // to more than one of them.
        this.afianzado = new HashSet<SOL_SEGURO_POLIZAS>();

        this.asegurado = new HashSet<SOL_SEGURO_POLIZAS>();

        this.beneficiario = new HashSet<SOL_SEGURO_POLIZAS>();

        this.pagador = new HashSet<SOL_SEGURO_POLIZAS>();

        this.solicitante = new HashSet<SOL_SEGURO_POLIZAS>();

        this.SOL_FACTORING_ENTIDADES_TIPO = new HashSet<SOL_FACTORING_ENTIDADES_TIPO>();

        this.SOL_SEGURO_ENTIDAD_CONYUGE = new HashSet<SOL_SEGURO_ENTIDAD_CONYUGE>();

        this.SOL_SEGURO_ENTIDAD_LISTA_NEGRA = new HashSet<SOL_SEGURO_ENTIDAD_LISTA_NEGRA>();

        this.SOL_SEGURO_ENTIDADES_GARANTIAS = new HashSet<SOL_SEGURO_ENTIDADES_GARANTIAS>();

        this.SOL_SEGURO_ENTIDAD_GARANTES = new HashSet<SOL_SEGURO_ENTIDAD_GARANTES>();

        // Has the same element type as SOL_SEGURO_ENTIDAD_GARANTES and pairs with the second of
        // the two entity references on SOL_SEGURO_ENTIDAD_GARANTES. Keep the two sets apart when
        // adding rows, or each side's links will show up under the wrong role.
        this.SOL_SEGURO_ENTIDAD_GARANTES1 = new HashSet<SOL_SEGURO_ENTIDAD_GARANTES>();

        this.SOL_SEGURO_ENTIDAD_REL_EXTERIOR = new HashSet<SOL_SEGURO_ENTIDAD_REL_EXTERIOR>();

        this.SOL_SEGURO_ENTIDAD_DOCUMENTOS = new HashSet<SOL_SEGURO_ENTIDAD_DOCUMENTOS>();

        this.SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS = new HashSet<SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS>();

        this.SOL_SEGURO_ENTIDAD_CLASIFICACION_RETENCION = new HashSet<SOL_SEGURO_ENTIDAD_CLASIFICACION_RETENCION>();

        this.SOL_SEGURO_FACTURAS = new HashSet<SOL_SEGURO_FACTURAS>();

        this.SOL_BCOCAJ_MOV = new HashSet<SOL_BCOCAJ_MOV>();

        this.SOL_CXC_MOV = new HashSet<SOL_CXC_MOV>();

        this.SOL_CXC_FACTURACION = new HashSet<SOL_CXC_FACTURACION>();

        this.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();

        this.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>();

        this.SOL_SEGURO_POLIZA_FACULTATIVOS = new HashSet<SOL_SEGURO_POLIZA_FACULTATIVOS>();

        this.SOL_SEGURO_ENTIDAD_ESTABLECIMIENTOS = new HashSet<SOL_SEGURO_ENTIDAD_ESTABLECIMIENTOS>();

        this.SOL_SEGURO_ENTIDAD_ACLA = new HashSet<SOL_SEGURO_ENTIDAD_ACLA>();

        this.SOL_SEGURO_ENTIDAD_CORREOS = new HashSet<SOL_SEGURO_ENTIDAD_CORREOS>();

        this.SOL_SEGURO_DIRECCIONES = new HashSet<SOL_SEGURO_DIRECCIONES>();

    }


    /// <summary>
    /// As a non-nullable int it defaults to 0 on a new instance until it is assigned.
    /// </summary>
    public int codigo { get; set; }

    public string apellidoPaterno { get; set; }

    public string apellidoMaterno { get; set; }

    public string nombres { get; set; }

    public Nullable<int> tipo_Id { get; set; }

    public string num_Id { get; set; }

    /// <summary>
    /// Non-nullable, so an entity that is never given a value carries DateTime.MinValue instead of
    /// null.
    /// </summary>
    public System.DateTime fch_Ingreso { get; set; }

    public string profesion { get; set; }

    /// <summary>
    /// Coded attributes such as this one are nullable ints, so null (no value) is distinct from any
    /// code, including 0.
    /// </summary>
    public Nullable<int> estadoCivil { get; set; }

    public Nullable<int> sexo { get; set; }

    public Nullable<int> nacionalidad { get; set; }

    public Nullable<System.DateTime> fch_Nacimiento { get; set; }

    public Nullable<short> numeroDependientes { get; set; }

    public Nullable<int> sectorPublicoPrivado { get; set; }

    public Nullable<int> cod_Intermediario { get; set; }

    public Nullable<int> cod_Cobrador { get; set; }

    public Nullable<int> sectorCobro { get; set; }

    public string email1 { get; set; }

    public string email2 { get; set; }

    public string razonSocial { get; set; }

    public string nombreComercial { get; set; }

    public string actividadEconomica { get; set; }

    public string representLegal { get; set; }

    public Nullable<int> grupoEconomico { get; set; }

    public string contacto { get; set; }

    public Nullable<System.DateTime> fch_InicioActividad { get; set; }

    public Nullable<bool> tieneTrabajo { get; set; }

    public string status { get; set; }

    public Nullable<int> tipoEntidadDefault { get; set; }

    /// <summary>
    /// The insert and modify audit columns are plain nullable properties. This class never fills
    /// them, so whoever saves the entity has to set them.
    /// </summary>
    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string USER_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }

    public Nullable<System.DateTime> DATE_MODIFICA { get; set; }

    public string USER_MODIFICA { get; set; }

    public string HOST_MODIFICA { get; set; }

    public string codigosistemasuper { get; set; }

    /// <summary>
    /// A nullable bool has three states, so code that treats null as false must say so explicitly.
    /// </summary>
    public Nullable<bool> Prospecto { get; set; }

    public string tipo_IdRL { get; set; }

    public string num_IdRL { get; set; }

    public string cargo { get; set; }

    public string AUT_SRI { get; set; }

    public Nullable<System.DateTime> CAD_SRI { get; set; }

    public Nullable<decimal> DiasPlazo { get; set; }

    public string PLACA { get; set; }

    public string idNivelEstudio { get; set; }

    public string comentarios { get; set; }



    public virtual ICollection<SOL_SEGURO_POLIZAS> afianzado { get; set; }

    public virtual ICollection<SOL_SEGURO_POLIZAS> asegurado { get; set; }

    public virtual ICollection<SOL_SEGURO_POLIZAS> beneficiario { get; set; }

    public virtual ICollection<SOL_SEGURO_POLIZAS> pagador { get; set; }

    public virtual ICollection<SOL_SEGURO_POLIZAS> solicitante { get; set; }

    /// <summary>
    /// Single-valued references such as this one are not initialized by the constructor and stay
    /// null until they are assigned.
    /// </summary>
    public virtual SOL_SEGURO_REASEGURADORA SOL_SEGURO_REASEGURADORA { get; set; }

    public virtual ICollection<SOL_FACTORING_ENTIDADES_TIPO> SOL_FACTORING_ENTIDADES_TIPO { get; set; }

    public virtual SOL_SEGURO_ENTIDAD_CIA_SEGURO SOL_SEGURO_ENTIDAD_CIA_SEGURO { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_CONYUGE> SOL_SEGURO_ENTIDAD_CONYUGE { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_LISTA_NEGRA> SOL_SEGURO_ENTIDAD_LISTA_NEGRA { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDADES_GARANTIAS> SOL_SEGURO_ENTIDADES_GARANTIAS { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_GARANTES> SOL_SEGURO_ENTIDAD_GARANTES { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_GARANTES> SOL_SEGURO_ENTIDAD_GARANTES1 { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_REL_EXTERIOR> SOL_SEGURO_ENTIDAD_REL_EXTERIOR { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_DOCUMENTOS> SOL_SEGURO_ENTIDAD_DOCUMENTOS { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS> SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_CLASIFICACION_RETENCION> SOL_SEGURO_ENTIDAD_CLASIFICACION_RETENCION { get; set; }

    public virtual SOL_SEGURO_GRUPO_ECONOMICO SOL_SEGURO_GRUPO_ECONOMICO { get; set; }

    /// <summary>
    /// Pairs with SOL_SEGURO_ENTIDAD1 on SOL_SEGURO_GRUPO_ECONOMICO, just as
    /// SOL_SEGURO_GRUPO_ECONOMICO pairs with that class's SOL_SEGURO_ENTIDAD set.
    /// </summary>
    public virtual SOL_SEGURO_GRUPO_ECONOMICO SOL_SEGURO_GRUPO_ECONOMICO1 { get; set; }

    public virtual ICollection<SOL_SEGURO_FACTURAS> SOL_SEGURO_FACTURAS { get; set; }

    public virtual ICollection<SOL_BCOCAJ_MOV> SOL_BCOCAJ_MOV { get; set; }

    public virtual ICollection<SOL_CXC_MOV> SOL_CXC_MOV { get; set; }

    public virtual ICollection<SOL_CXC_FACTURACION> SOL_CXC_FACTURACION { get; set; }

    public virtual SOL_SEGURO_BROKERS SOL_SEGURO_BROKERS { get; set; }

    public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO { get; set; }

    public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS { get; set; }

    public virtual ICollection<SOL_SEGURO_POLIZA_FACULTATIVOS> SOL_SEGURO_POLIZA_FACULTATIVOS { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_ESTABLECIMIENTOS> SOL_SEGURO_ENTIDAD_ESTABLECIMIENTOS { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_ACLA> SOL_SEGURO_ENTIDAD_ACLA { get; set; }

    public virtual ICollection<SOL_SEGURO_ENTIDAD_CORREOS> SOL_SEGURO_ENTIDAD_CORREOS { get; set; }

    public virtual ICollection<SOL_SEGURO_DIRECCIONES> SOL_SEGURO_DIRECCIONES { get; set; }

}

}
