/*
 * Holds one counter-guarantee recorded for an entity: its amount, its dates and status text, and
 * links to the owning entity, its type row, and the policy rows that use it. The constructor
 * creates only the policy collection, so both single references start null.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
public partial class SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS
{

    public SOL_SEGURO_ENTIDADES_CONTRAGARANTIAS()
    {

        // Starting with an empty set lets callers add policy links to a new counter-guarantee
        // without a null check.
        this.SOL_SEGURO_POLIZAS_CONTRAGARANTIAS = new HashSet<SOL_SEGURO_POLIZAS_CONTRAGARANTIAS>();

    }


    /// <summary>
    /// These three non-nullable ints (codEntidad, codigo, codContragarantia) all default to 0 when
    /// left unset.
    /// </summary>
    public int codEntidad { get; set; }

    public int codigo { get; set; }

    public int codContragarantia { get; set; }

    /// <summary>
    /// Nullable, so a missing amount is different from an amount of 0.
    /// </summary>
    public Nullable<decimal> valor { get; set; }

    public string entidadDescripcion { get; set; }

    public string codDevContragarantia { get; set; }

    public string codEstado { get; set; }

    public string observaciones { get; set; }

    /// <summary>
    /// The start, maturity and release dates below are each nullable and independent of one
    /// another. Nothing in this class enforces an order between them.
    /// </summary>
    public Nullable<System.DateTime> fechaInicioCDP { get; set; }

    public Nullable<System.DateTime> fechaVcmtoCDP { get; set; }

    public Nullable<System.DateTime> fechaLibCDP { get; set; }

    public Nullable<System.DateTime> fechaLevHipoteca { get; set; }

    public string tipoHipoteca { get; set; }

    public string mcaEntidad { get; set; }

    public string numCuenta { get; set; }

    public string firmantes { get; set; }

    public string estado { get; set; }

    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string USER_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }

    public Nullable<System.DateTime> DATE_MODIFICA { get; set; }

    public string USER_MODIFICA { get; set; }

    public string HOST_MODIFICA { get; set; }

    public string garantes { get; set; }



    public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }

    public virtual SOL_SEGURO_REF_TIPOS_CONTRAGARANTIAS SOL_SEGURO_REF_TIPOS_CONTRAGARANTIAS { get; set; }

    public virtual ICollection<SOL_SEGURO_POLIZAS_CONTRAGARANTIAS> SOL_SEGURO_POLIZAS_CONTRAGARANTIAS { get; set; }

}

}
