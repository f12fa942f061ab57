using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{
    /// <summary>
    /// Credit request entry with its history list. Dates and times arrive as long numbers and the
    /// requested amount as decimal; every member is nullable and skipped on DataContract output
    /// when unset.
    /// </summary>
    [DataContract]
    public  class P210199022Entity
    {
        /// <summary>
        /// Gets or Sets DsObserv
        /// </summary>
        [DataMember(Name="dsObserv", EmitDefaultValue=false)]
        [JsonPropertyName("dsObserv")]
        public string? DsObserv { get; set; }

        /// <summary>
        /// Gets or Sets DsStatus
        /// </summary>
        [DataMember(Name="dsStatus", EmitDefaultValue=false)]
        [JsonPropertyName("dsStatus")]
        public string? DsStatus { get; set; }

        /// <summary>
        /// Gets or Sets DsTipoCredito
        /// </summary>
        [DataMember(Name="dsTipoCredito", EmitDefaultValue=false)]
        [JsonPropertyName("dsTipoCredito")]
        public string? DsTipoCredito { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrad
        /// </summary>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public long? DtEntrad { get; set; }

        /// <summary>
        /// Gets or Sets DtSolic
        /// </summary>
        [DataMember(Name="dtSolic", EmitDefaultValue=false)]
        [JsonPropertyName("dtSolic")]
        public long? DtSolic { get; set; }

        /// <summary>
        /// Gets or Sets Historico
        /// </summary>
        [DataMember(Name="historico", EmitDefaultValue=false)]
        [JsonPropertyName("historico")]
        public List<Historico>? Historico { get; set; }

        /// <summary>
        /// Gets or Sets HrEntrad
        /// </summary>
        [DataMember(Name="hrEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("hrEntrad")]
        public long? HrEntrad { get; set; }

        /// <summary>
        /// Gets or Sets IdInteg
        /// </summary>
        [DataMember(Name="idInteg", EmitDefaultValue=false)]
        [JsonPropertyName("idInteg")]
        public string? IdInteg { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets NmClient
        /// </summary>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string? NmClient { get; set; }

        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string? NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrStatus
        /// </summary>
        [DataMember(Name="nrStatus", EmitDefaultValue=false)]
        [JsonPropertyName("nrStatus")]
        public long? NrStatus { get; set; }

        /// <summary>
        /// Gets or Sets VlSolic
        /// </summary>
        [DataMember(Name="vlSolic", EmitDefaultValue=false)]
        [JsonPropertyName("vlSolic")]
        public decimal? VlSolic { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Readable dump in declaration order. Nested objects and lists rely on their own
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class P210199022Entity {\n");
            sb.Append("  DsObserv: ").Append(DsObserv).Append("\n");
            sb.Append("  DsStatus: ").Append(DsStatus).Append("\n");
            sb.Append("  DsTipoCredito: ").Append(DsTipoCredito).Append("\n");
            // DtEntrad, DtSolic and HrEntrad are printed as the raw numbers received, with no date
            // conversion.
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  DtSolic: ").Append(DtSolic).Append("\n");
            // Historico is a List, and StringBuilder.Append(object) calls List.ToString, which
            // gives the generic type name, not the history entries. Iterate the list to log its
            // contents.
            sb.Append("  Historico: ").Append(Historico).Append("\n");
            sb.Append("  HrEntrad: ").Append(HrEntrad).Append("\n");
            sb.Append("  IdInteg: ").Append(IdInteg).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            // VlSolic is a decimal, formatted with the current culture, so the decimal separator
            // follows the machine's culture settings.
            sb.Append("  VlSolic: ").Append(VlSolic).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
