using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Four-part composite key for a condition. CdGrupo and NrInst repeat parts that the owning
    /// group carries, so a condition is identified only by the whole set, never by CdCond alone.
    /// All parts are nullable, and a missing one is omitted on output rather than sent as null.
    /// </summary>
    [DataContract]
    public class SC543PrimaryKey
    { 
            /// <summary>
        /// condition sequential code
        /// condition sequential code
        /// </summary>
        /// <value>condition sequential code</value>
        [DataMember(Name="cdCond", EmitDefaultValue=false)]
        [JsonPropertyName("cdCond")]
        public long? CdCond { get; set; }

        /// <summary>
        /// document group sequential code
        /// document group sequential code
        /// </summary>
        /// <value>document group sequential code</value>
        [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupo")]
        public long? CdGrupo { get; set; }

        /// <summary>
        /// Survey sequential code
        /// Survey sequential code
        /// </summary>
        /// <value>Survey sequential code</value>
        [DataMember(Name="cdQuest", EmitDefaultValue=false)]
        [JsonPropertyName("cdQuest")]
        public long? CdQuest { get; set; }

        /// <summary>
        /// ABF account number
        /// ABF account number
        /// </summary>
        /// <value>ABF account number</value>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SC543PrimaryKey {\n");
            
            
            // Key parts print alphabetically, not in any order of significance within the key.
            sb.Append("  CdCond: ").Append(CdCond).Append("\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  CdQuest: ").Append(CdQuest).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
}

}
