using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Data contract for one notification record. Every member is nullable and marked
    /// EmitDefaultValue=false, so an unset field is left out of DataContract output rather than
    /// written as null; the JsonPropertyName attributes give System.Text.Json the same camelCase
    /// names, so both serializers agree on the wire format.
    /// </summary>
    [DataContract]
    public  class NotificacaoDTO
    {
        /// <summary>
        /// Gets or Sets DsObs
        /// </summary>
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [JsonPropertyName("dsObs")]
        public string? DsObs { get; set; }

        /// <summary>
        /// Gets or Sets DsOcor
        /// </summary>
        [DataMember(Name="dsOcor", EmitDefaultValue=false)]
        [JsonPropertyName("dsOcor")]
        public string? DsOcor { get; set; }

        /// <summary>
        /// Gets or Sets DtOcor
        /// </summary>
        [DataMember(Name="dtOcor", EmitDefaultValue=false)]
        [JsonPropertyName("dtOcor")]
        public long? DtOcor { get; set; }

        /// <summary>
        /// Gets or Sets HrOcor
        /// </summary>
        [DataMember(Name="hrOcor", EmitDefaultValue=false)]
        [JsonPropertyName("hrOcor")]
        public int? HrOcor { get; set; }

        /// <summary>
        /// Gets or Sets IdTpnot
        /// </summary>
        [DataMember(Name="idTpnot", EmitDefaultValue=false)]
        [JsonPropertyName("idTpnot")]
        public long? IdTpnot { get; set; }

        /// <summary>
        /// Gets or Sets NmUsrres
        /// </summary>
        [DataMember(Name="nmUsrres", EmitDefaultValue=false)]
        [JsonPropertyName("nmUsrres")]
        public string? NmUsrres { get; set; }

        /// <summary>
        /// Gets or Sets NmUsrrsp
        /// </summary>
        [DataMember(Name="nmUsrrsp", EmitDefaultValue=false)]
        [JsonPropertyName("nmUsrrsp")]
        public string? NmUsrrsp { get; set; }

        /// <summary>
        /// Gets or Sets NrAgenop
        /// </summary>
        [DataMember(Name="nrAgenop", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgenop")]
        public long? NrAgenop { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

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
        /// Gets or Sets NrInstop
        /// </summary>
        [DataMember(Name="nrInstop", EmitDefaultValue=false)]
        [JsonPropertyName("nrInstop")]
        public long? NrInstop { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public long? NrSeq { get; set; }

        /// <summary>
        /// Gets or Sets NrSeqnot
        /// </summary>
        [DataMember(Name="nrSeqnot", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeqnot")]
        public long? NrSeqnot { get; set; }

        /// <summary>
        /// Gets or Sets NrTpocor
        /// </summary>
        [DataMember(Name="nrTpocor", EmitDefaultValue=false)]
        [JsonPropertyName("nrTpocor")]
        public long? NrTpocor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text dump for logs and debugging, one "Name: value" line per property in declaration
            // order. A null member appends nothing, so it shows as an empty value after the colon
            // rather than the word null.
            var sb = new StringBuilder();
            sb.Append("class NotificacaoDTO {\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            sb.Append("  DsOcor: ").Append(DsOcor).Append("\n");
            // DtOcor is a long and HrOcor an int, and both are printed as raw numbers. No date or
            // time formatting is applied here, so the dump shows whatever numeric encoding the
            // service sent.
            sb.Append("  DtOcor: ").Append(DtOcor).Append("\n");
            sb.Append("  HrOcor: ").Append(HrOcor).Append("\n");
            sb.Append("  IdTpnot: ").Append(IdTpnot).Append("\n");
            sb.Append("  NmUsrres: ").Append(NmUsrres).Append("\n");
            sb.Append("  NmUsrrsp: ").Append(NmUsrrsp).Append("\n");
            sb.Append("  NrAgenop: ").Append(NrAgenop).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            // NrCpfCnpj is kept as a string rather than a number, so any leading zeros and
            // formatting characters survive the round trip and appear here unchanged.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrInstop: ").Append(NrInstop).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  NrSeqnot: ").Append(NrSeqnot).Append("\n");
            sb.Append("  NrTpocor: ").Append(NrTpocor).Append("\n");
            // The closing brace line ends with "\n" like every field line, so several dumps
            // concatenated one after another stay line-aligned.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
