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
    /// Tax-rate type whose identity is the two-part TipoAliquotaIofPrimaryKey. The description
    /// alone does not identify a row.
    /// </summary>
    [DataContract]
    public class TipoAliquotaIofEntity
    {

        /// <summary>
        /// Gets or Sets DsAliquotaIof
        /// </summary>
        [DataMember(Name="dsAliquotaIof", EmitDefaultValue=false)]
        [JsonPropertyName("dsAliquotaIof")]
        public string DsAliquotaIof { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public TipoAliquotaIofPrimaryKey Id { get; set; }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        [JsonPropertyName("version")]
        public DateTime? Version { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Id expands to a nested block listing both key parts, and null members print as
            // empty.
            var sb = new StringBuilder();
            sb.Append("class TipoAliquotaIofEntity {\n");
            sb.Append("  DsAliquotaIof: ").Append(DsAliquotaIof).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
