using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Status record for one occurrence. Most identifiers are long? and IdResult is a string;
    /// members that are null are omitted on DataContract serialization.
    /// </summary>
    [DataContract]
    public  class OcorrenciaTipoStatus
    {
        /// <summary>
        /// Gets or Sets DsObs
        /// </summary>
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [JsonPropertyName("dsObs")]
        public string? DsObs { get; set; }

        /// <summary>
        /// Gets or Sets DtOcor
        /// </summary>
        [DataMember(Name="dtOcor", EmitDefaultValue=false)]
        [JsonPropertyName("dtOcor")]
        public long? DtOcor { get; set; }

        /// <summary>
        /// Gets or Sets DtPreReg
        /// </summary>
        [DataMember(Name="dtPreReg", EmitDefaultValue=false)]
        [JsonPropertyName("dtPreReg")]
        public long? DtPreReg { get; set; }

        /// <summary>
        /// Gets or Sets IdResult
        /// </summary>
        [DataMember(Name="idResult", EmitDefaultValue=false)]
        [JsonPropertyName("idResult")]
        public string? IdResult { get; set; }

        /// <summary>
        /// Gets or Sets IdStatus
        /// </summary>
        [DataMember(Name="idStatus", EmitDefaultValue=false)]
        [JsonPropertyName("idStatus")]
        public long? IdStatus { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrStOcor
        /// </summary>
        [DataMember(Name="nrStOcor", EmitDefaultValue=false)]
        [JsonPropertyName("nrStOcor")]
        public long? NrStOcor { get; set; }

        /// <summary>
        /// Gets or Sets NrTpOcor
        /// </summary>
        [DataMember(Name="nrTpOcor", EmitDefaultValue=false)]
        [JsonPropertyName("nrTpOcor")]
        public long? NrTpOcor { get; set; }

        /// <summary>
        /// Gets or Sets NrUsr
        /// </summary>
        [DataMember(Name="nrUsr", EmitDefaultValue=false)]
        [JsonPropertyName("nrUsr")]
        public long? NrUsr { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Plain field-by-field dump in declaration order. Null members print as an empty value
            // after the label.
            var sb = new StringBuilder();
            sb.Append("class OcorrenciaTipoStatus {\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            // DtOcor and DtPreReg are raw long values and are printed without any conversion to a
            // date.
            sb.Append("  DtOcor: ").Append(DtOcor).Append("\n");
            sb.Append("  DtPreReg: ").Append(DtPreReg).Append("\n");
            sb.Append("  IdResult: ").Append(IdResult).Append("\n");
            // IdStatus is numeric here, whereas IdResult above is a string; a change to either
            // type must match the JSON the service returns, or deserialization of that field
            // fails.
            sb.Append("  IdStatus: ").Append(IdStatus).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrStOcor: ").Append(NrStOcor).Append("\n");
            sb.Append("  NrTpOcor: ").Append(NrTpOcor).Append("\n");
            sb.Append("  NrUsr: ").Append(NrUsr).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
