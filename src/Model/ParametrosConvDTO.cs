using System;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Agreement parameters with three nullable identifiers. A member left null is left out of
    /// DataContractSerializer output because of EmitDefaultValue=false. System.Text.Json decides on
    /// nulls through its own options.
    /// </summary>
    [DataContract]
    public class ParametrosConvDTO
    {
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds the log text in declaration order. A null identifier shows as an empty value.
            var sb = new StringBuilder();
            sb.Append("class ParametrosConvDTO {\n");
            sb.Append("  CdAgente: ").Append(CdAgente).Append("\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
