/*
 * Stores one row from an external list with identification, position, resolution details and an
 * attached file. It has no reference properties, so it is not linked to any entity object.
 */
namespace ModeloDeDatos
{
    using System;
    
public partial class SOL_SEGURO_ENTIDAD_LISTA_NEGRA_PEP
{

    public string Identificacion { get; set; }

    public string TipoLista { get; set; }

    public string TipoIdentificacion { get; set; }

    public string Nombres { get; set; }

    public string Motivo { get; set; }

    public string Denominacion_Puesto { get; set; }

    public string Entidad { get; set; }

    public string Nacionalidad { get; set; }

    public string Estado { get; set; }

    /// <summary>
    /// Stored as a string rather than a DateTime, so comparing two values compares text, not dates,
    /// and no date format is enforced.
    /// </summary>
    public string FechaIngresaLista { get; set; }

    public string Zona { get; set; }

    public string Provincia { get; set; }

    public string Resolucion { get; set; }

    public string ResolucionImpugnada { get; set; }

    public string EstadoImpugnacion { get; set; }

    /// <summary>
    /// Raw file bytes; null when no file is attached.
    /// </summary>
    public byte[] Archivo { get; set; }

    public Nullable<System.DateTime> DATE_INSERTA { get; set; }

    public string USER_INSERTA { get; set; }

    public string HOST_INSERTA { get; set; }

    public int ID { get; set; }

    public Nullable<System.DateTime> DATE_MODIFICA { get; set; }

    public string USER_MODIFICA { get; set; }

    public string HOST_MODIFICA { get; set; }
}

}
