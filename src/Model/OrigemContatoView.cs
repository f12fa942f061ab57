using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Code and description pair for a contact origin. Both members are optional and omitted from
    /// DataContract output when null.
    /// </summary>
    [DataContract]
    public  class OrigemContatoView
    {
        /// <summary>
        /// Gets or Sets CdOrigem
        /// </summary>
        [DataMember(Name="cdOrigem", EmitDefaultValue=false)]
        [JsonPropertyName("cdOrigem")]
        public int? CdOrigem { get; set; }

        /// <summary>
        /// Gets or Sets DsOrigem
        /// </summary>
        [DataMember(Name="dsOrigem", EmitDefaultValue=false)]
        [JsonPropertyName("dsOrigem")]
        public string? DsOrigem { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dumps the code and description on separate lines; a null member leaves its value
            // blank.
            var sb = new StringBuilder();
            sb.Append("class OrigemContatoView {\n");
            sb.Append("  CdOrigem: ").Append(CdOrigem).Append("\n");
            sb.Append("  DsOrigem: ").Append(DsOrigem).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
