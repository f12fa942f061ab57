using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Economic activity entry. CdAtiv is a nullable int, so a missing code stays null instead of
    /// defaulting to zero.
    /// </summary>
    [DataContract]
    public class BJ21SO0503M {
        /// <summary>
        /// Gets or Sets CdAtiv
        /// </summary>
        [DataMember(Name="cdAtiv", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtiv")]
        public int? CdAtiv { get; set; }

        /// <summary>
        /// Gets or Sets DsAtiv
        /// </summary>
        [DataMember(Name="dsAtiv", EmitDefaultValue=false)]
        [JsonPropertyName("dsAtiv")]
        public string DsAtiv { get; set; }

        /// <summary>
        /// Gets or Sets DsSetor
        /// </summary>
        [DataMember(Name="dsSetor", EmitDefaultValue=false)]
        [JsonPropertyName("dsSetor")]
        public string DsSetor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members show as an empty value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SO0503M {\n");
            sb.Append("  CdAtiv: ").Append(CdAtiv).Append("\n");
            sb.Append("  DsAtiv: ").Append(DsAtiv).Append("\n");
            sb.Append("  DsSetor: ").Append(DsSetor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
