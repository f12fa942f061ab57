using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Holds only a nullable Scale. It carries no numeric value, so it cannot be used to do
    /// arithmetic. When Scale is null, the data-contract output is an empty object because
    /// EmitDefaultValue=false leaves the field out.
    /// </summary>
    [DataContract]
    public class BigDecimal {

        /// <summary>
        /// Gets or Sets Scale
        /// </summary>
        [DataMember(Name="scale", EmitDefaultValue=false)]
        [JsonPropertyName("scale")]
        public int? Scale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class BigDecimal {\n");
            // A null Scale prints as "Scale: " with nothing after it.
            sb.Append("  Scale: ").Append(Scale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
