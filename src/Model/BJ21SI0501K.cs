using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Status record. IdStatus and NrTpOcor are long?, while IdResult is a string and is compared
    /// or shown as text. Null members are left out of data-contract output.
    /// </summary>
    [DataContract]
    public class BJ21SI0501K {

        /// <summary>
        /// Gets or Sets DsObs
        /// </summary>
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [JsonPropertyName("dsObs")]
        public string DsObs { get; set; }

        /// <summary>
        /// Gets or Sets IdResult
        /// </summary>
        [DataMember(Name="idResult", EmitDefaultValue=false)]
        [JsonPropertyName("idResult")]
        public string IdResult { get; set; }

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
        /// Gets or Sets NrTpOcor
        /// </summary>
        [DataMember(Name="nrTpOcor", EmitDefaultValue=false)]
        [JsonPropertyName("nrTpOcor")]
        public long? NrTpOcor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints one line per property in declaration order, and a null field shows as its
            // label with nothing after it.
            var sb = new System.Text.StringBuilder();
            sb.Append("class BJ21SI0501K {\n");
            // DsObs is appended as is, so any line breaks inside it will break the
            // one-line-per-field layout.
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            sb.Append("  IdResult: ").Append(IdResult).Append("\n");
            sb.Append("  IdStatus: ").Append(IdStatus).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrTpOcor: ").Append(NrTpOcor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
