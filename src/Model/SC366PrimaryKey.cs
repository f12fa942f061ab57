using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC366PrimaryKey
    /// </summary>
    [DataContract]
    public class SC366PrimaryKey
    {
        /// <summary>
        /// Gets or Sets CdFinanc
        /// </summary>
        [DataMember(Name="cdFinanc", EmitDefaultValue=false)]
        [JsonPropertyName("cdFinanc")]
        public long? CdFinanc { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both key parts are nullable and EmitDefaultValue is false, so a key with no values
            // set serializes to an empty JSON object; this dump still lists both labels.
            var sb = new StringBuilder();
            sb.Append("class SC366PrimaryKey {\n");
            sb.Append("  CdFinanc: ").Append(CdFinanc).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
