using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC475PrimaryKey
    /// </summary>
    [DataContract]
    public class SC475PrimaryKey
    {
        /// <summary>
        /// Gets or Sets CdTpdoc
        /// </summary>
        [DataMember(Name="cdTpdoc", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpdoc")]
        public long? CdTpdoc { get; set; }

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
            // CdTpdoc and NrInst use the same JSON names as the matching parts of SC411PrimaryKey;
            // both print even when null.
            var sb = new StringBuilder();
            sb.Append("class SC475PrimaryKey {\n");
            sb.Append("  CdTpdoc: ").Append(CdTpdoc).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
