using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Five-part composite key: the SC543 key parts (CdCond, CdGrupo, CdQuest, NrInst) plus
    /// CdCampo. A criterion therefore belongs to exactly one condition, and all five parts together
    /// are needed to address it.
    /// </summary>
    [DataContract]
    public class SC544PrimaryKey
    { 
        /// <summary>
        /// Gets or Sets CdCampo
        /// </summary>
        [DataMember(Name="cdCampo", EmitDefaultValue=false)]
        [JsonPropertyName("cdCampo")]
        public long? CdCampo { get; set; }

        /// <summary>
        /// Gets or Sets CdCond
        /// </summary>
        [DataMember(Name="cdCond", EmitDefaultValue=false)]
        [JsonPropertyName("cdCond")]
        public long? CdCond { get; set; }

        /// <summary>
        /// Gets or Sets CdGrupo
        /// </summary>
        [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupo")]
        public long? CdGrupo { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Key parts print alphabetically, so CdCampo comes first even though it is the part
            // this key adds to the condition key.
            var sb = new StringBuilder();
            sb.Append("class SC544PrimaryKey {\n");
            
            
            // A null part appends nothing, so an unset key prints as bare labels.
            sb.Append("  CdCampo: ").Append(CdCampo).Append("\n");
            sb.Append("  CdCond: ").Append(CdCond).Append("\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  CdQuest: ").Append(CdQuest).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
}

}
