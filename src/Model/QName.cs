using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representation of a QName.
    /// </summary>
    [DataContract]
        public class QName
    {
        /// <summary>
        /// Gets or Sets LocalPart
        /// </summary>
        [DataMember(Name="localPart", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("localPart")]
        public string LocalPart { get; set; }

        /// <summary>
        /// Gets or Sets NamespaceURI
        /// </summary>
        [DataMember(Name="namespaceURI", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("namespaceURI")]
        public string NamespaceURI { get; set; }

        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        [DataMember(Name="prefix", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("prefix")]
        public string Prefix { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Uses the same layout as the other models: a header line, one indented "Name: value"
            // line per property, then a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class QName {\n");
            // Null or empty parts print as an empty value after the label. A name with no
            // namespace or prefix therefore shows blank lines for those fields.
            sb.Append("  LocalPart: ").Append(LocalPart).Append("\n");
            sb.Append("  NamespaceURI: ").Append(NamespaceURI).Append("\n");
            sb.Append("  Prefix: ").Append(Prefix).Append("\n");
            // The output always ends with "\n" after the brace.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
