using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Workflow status payload. Every member is a nullable long. With DataContractSerializer, an
    /// unset value is left out of the output rather than sent as zero. A zero that is actually
    /// assigned is still written. Only null counts as the default for a nullable member. The same
    /// JSON names are declared twice, once per serializer, and must stay identical.
    /// </summary>
    [DataContract]
    public class BJ21SI0504B {
        /// <summary>
        /// Gets or Sets CdProd
        /// </summary>
        [DataMember(Name="cdProd", EmitDefaultValue=false)]
        [JsonPropertyName("cdProd")]
        public long? CdProd { get; set; }

        /// <summary>
        /// Gets or Sets NrAgen
        /// </summary>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public long? NrAgen { get; set; }

        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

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
        /// Gets or Sets NrWf
        /// </summary>
        [DataMember(Name="nrWf", EmitDefaultValue=false)]
        [JsonPropertyName("nrWf")]
        public long? NrWf { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members render as an empty value after the colon. Properties added to the class
            // must also be added here by hand.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SI0504B {\n");
            sb.Append("  CdProd: ").Append(CdProd).Append("\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            sb.Append("  NrWf: ").Append(NrWf).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
