using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC411PrimaryKey
    /// </summary>
    [DataContract]
    public class SC411PrimaryKey
    {
        /// <summary>
        /// Gets or Sets CdSdoc
        /// </summary>
        [DataMember(Name="cdSdoc", EmitDefaultValue=false)]
        [JsonPropertyName("cdSdoc")]
        public long? CdSdoc { get; set; }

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
            // The three key parts are listed in declaration order; CdTpdoc and NrInst share their
            // JSON names with SC475PrimaryKey, which lets a document be matched to its type
            // record.
            var sb = new StringBuilder();
            sb.Append("class SC411PrimaryKey {\n");
            sb.Append("  CdSdoc: ").Append(CdSdoc).Append("\n");
            sb.Append("  CdTpdoc: ").Append(CdTpdoc).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
