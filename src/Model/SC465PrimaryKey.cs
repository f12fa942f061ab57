using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC465PrimaryKey
    /// </summary>
    [DataContract]
    public class SC465PrimaryKey
    {
        /// <summary>
        /// Gets or Sets CdQuest
        /// </summary>
        [DataMember(Name="cdQuest", EmitDefaultValue=false)]
        [JsonPropertyName("cdQuest")]
        public long? CdQuest { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // CdQuest here lines up with SC460PrimaryKey.CdQuest, and NrInst and NrProsp narrow it
            // further; all three print even when null.
            var sb = new StringBuilder();
            sb.Append("class SC465PrimaryKey {\n");
            sb.Append("  CdQuest: ").Append(CdQuest).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
