using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC466PrimaryKey
    /// </summary>
    [DataContract]
    public class SC466PrimaryKey
    {
        /// <summary>
        /// Gets or Sets CdGrupo
        /// </summary>
        [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupo")]
        public long? CdGrupo { get; set; }

        /// <summary>
        /// Gets or Sets CdPerg
        /// </summary>
        [DataMember(Name="cdPerg", EmitDefaultValue=false)]
        [JsonPropertyName("cdPerg")]
        public long? CdPerg { get; set; }

        /// <summary>
        /// Gets or Sets CdQuest
        /// </summary>
        [DataMember(Name="cdQuest", EmitDefaultValue=false)]
        [JsonPropertyName("cdQuest")]
        public long? CdQuest { get; set; }

        /// <summary>
        /// Gets or Sets CdResp
        /// </summary>
        [DataMember(Name="cdResp", EmitDefaultValue=false)]
        [JsonPropertyName("cdResp")]
        public long? CdResp { get; set; }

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
            // The key has six parts; CdQuest, NrInst and NrProsp repeat the SC465PrimaryKey parts,
            // and CdGrupo, CdPerg and CdResp narrow the entry to one answer.
            var sb = new StringBuilder();
            sb.Append("class SC466PrimaryKey {\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  CdPerg: ").Append(CdPerg).Append("\n");
            sb.Append("  CdQuest: ").Append(CdQuest).Append("\n");
            sb.Append("  CdResp: ").Append(CdResp).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            // Any part left null is omitted from the JSON because EmitDefaultValue is false, and
            // prints here as an empty value.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
