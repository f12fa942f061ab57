using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Holds the numeric bank code as an int?. TG15Entity carries its own NrBanco as a string, so
    /// the two types do not share a type for the same name.
    /// </summary>
    [DataContract]
    public class TG14PrimaryKey
    {

        /// <summary>
        /// Gets or Sets NrBanco
        /// </summary>
        [DataMember(Name="nrBanco", EmitDefaultValue=false)]
        [JsonPropertyName("nrBanco")]
        public int? NrBanco { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null NrBanco leaves an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class TG14PrimaryKey {\n");
            sb.Append("  NrBanco: ").Append(NrBanco).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
