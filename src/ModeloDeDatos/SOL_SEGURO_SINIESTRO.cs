/*
 * Represents a claim (siniestro) filed against a policy, annex and optional item. It holds dates,
 * status fields and flags, and links to its line, its policy and the many rows a claim gathers:
 * objects, third parties, causes and effects, coverages, reserves, deductibles, recoveries,
 * documents and payment orders. It also has at most one settlement act. The claim number, company,
 * branch, line and fiscal year (ejercicio) appear again as num_reclamoFK, ciaIdFK, sucursalFK,
 * ramoFK and ejercicioFK on the child rows shown here. Those five values are how a child row names
 * its claim.
 */
namespace ModeloDeDatos
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOL_SEGURO_SINIESTRO
    {

        /// <summary>
        /// Creates all nine collections empty. The policy, line, item and settlement references are
        /// left null until they are set or loaded.
        /// </summary>
        public SOL_SEGURO_SINIESTRO()
        {
            this.siniestroObjetos = new HashSet<SOL_SEGURO_SINIESTRO_OBJETOS>();
            this.siniestroTerceros = new HashSet<SOL_SEGURO_SINIESTRO_ACC_CON>();
            this.siniestroCausaEfecto = new HashSet<SOL_SEGURO_SINIESTRO_CAUSA_EFECTO>();
            this.siniestroCoberturas = new HashSet<SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA>();
            this.SOL_SEGURO_SINIESTRO_RESERVA = new HashSet<SOL_SEGURO_SINIESTRO_RESERVA>();
            this.SOL_SEGURO_SINIESTRO_DEDUCIBLES = new HashSet<SOL_SEGURO_SINIESTRO_DEDUCIBLES>();
            this.SOL_SEGURO_SINIESTRO_RECUPERO = new HashSet<SOL_SEGURO_SINIESTRO_RECUPERO>();
            this.siniestroDocumentos = new HashSet<SOL_SEGURO_SINIESTRO_DOCUMENTOS>();
            this.SOL_SEGURO_SINIESTRO_ORDENPAGO = new HashSet<SOL_SEGURO_SINIESTRO_ORDENPAGO>();
        }

        /// <summary>
        /// The claim number is a string, and with ciaId, sucursal, ramoFK and ejercicio it forms
        /// the set of values that child rows copy into their FK fields.
        /// </summary>
        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoFK { get; set; }
        public string ejercicio { get; set; }
        public int polizaFK { get; set; }
        public string anexoFK { get; set; }
        /// <summary>
        /// Optional, unlike polizaFK and anexoFK, so a claim may name a policy annex without a
        /// specific sequence.
        /// </summary>
        public Nullable<int> secuenciaFK { get; set; }
        /// <summary>
        /// Three separate dates: the loss itself (fecha_siniestro), when it was reported
        /// (fecha_denuncia) and when it was entered (fecha_sistema). All are nullable.
        /// </summary>
        public Nullable<System.DateTime> fecha_siniestro { get; set; }
        public Nullable<System.DateTime> fecha_denuncia { get; set; }
        public Nullable<System.DateTime> fecha_sistema { get; set; }
        public string detalle_reclamo { get; set; }
        public Nullable<int> asegurado { get; set; }
        /// <summary>
        /// estadoSiniestro is a nullable int, separate from the estado string below, so a claim
        /// carries two independent status values.
        /// </summary>
        public Nullable<int> estadoSiniestro { get; set; }
        /// <summary>
        /// sin_cobertura and perdidaTotal are nullable bools, so each can be true, false or not yet
        /// decided.
        /// </summary>
        public Nullable<bool> sin_cobertura { get; set; }
        public string estado { get; set; }
        public Nullable<System.DateTime> fechaDocumentacion { get; set; }
        public Nullable<bool> perdidaTotal { get; set; }
        public Nullable<System.DateTime> DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public Nullable<System.DateTime> DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        /// <summary>
        /// A nullable int placed last. It is not among the five values that child rows copy to name
        /// their claim.
        /// </summary>
        public Nullable<int> id { get; set; }
    
        /// <summary>
        /// Several collections use camelCase names (siniestroObjetos, siniestroTerceros,
        /// siniestroCausaEfecto, siniestroCoberturas, siniestroDocumentos) while the rest keep
        /// their type names. Code must use the names as written.
        /// </summary>
        public virtual ICollection<SOL_SEGURO_SINIESTRO_OBJETOS> siniestroObjetos { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_ACC_CON> siniestroTerceros { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_CAUSA_EFECTO> siniestroCausaEfecto { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA> siniestroCoberturas { get; set; }
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_RESERVA> SOL_SEGURO_SINIESTRO_RESERVA { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_DEDUCIBLES> SOL_SEGURO_SINIESTRO_DEDUCIBLES { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_RECUPERO> SOL_SEGURO_SINIESTRO_RECUPERO { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_DOCUMENTOS> siniestroDocumentos { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_ORDENPAGO> SOL_SEGURO_SINIESTRO_ORDENPAGO { get; set; }
        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
        public virtual SOL_SEGURO_SINIESTRO_ACTA_FINIQ SOL_SEGURO_SINIESTRO_ACTA_FINIQ { get; set; }
    }
}
