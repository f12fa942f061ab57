using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Small record keyed by NrProsp, whose codes are long?. NrNf is a string, so its formatting
    /// and any leading zeros pass through unchanged. Null members are left out of data-contract
    /// output.
    /// </summary>
    [DataContract]
    public class BJ21SI0501G {

        /// <summary>
        /// Gets or Sets CdAgente
        /// </summary>
        [DataMember(Name="cdAgente", EmitDefaultValue=false)]
        [JsonPropertyName("cdAgente")]
        public long? CdAgente { get; set; }

        /// <summary>
        /// Gets or Sets CdConven
        /// </summary>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [JsonPropertyName("cdConven")]
        public long? CdConven { get; set; }

        /// <summary>
        /// Gets or Sets CdFilial
        /// </summary>
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilial")]
        public long? CdFilial { get; set; }

        /// <summary>
        /// Gets or Sets NrNf
        /// </summary>
        [DataMember(Name="nrNf", EmitDefaultValue=false)]
        [JsonPropertyName("nrNf")]
        public string NrNf { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints one line per property in declaration order, and an unset field appears with
            // an empty value.
            var sb = new System.Text.StringBuilder();
            sb.Append("class BJ21SI0501G {\n");
            sb.Append("  CdAgente: ").Append(CdAgente).Append("\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            sb.Append("  NrNf: ").Append(NrNf).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
