using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC460PrimaryKey
    /// </summary>
    [DataContract]
    public class SC460PrimaryKey
    {
        /// <summary>
        /// Gets or Sets CdQuest
        /// </summary>
        [DataMember(Name="cdQuest", EmitDefaultValue=false)]
        [JsonPropertyName("cdQuest")]
        public long? CdQuest { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The key has a single part, so a null CdQuest leaves the record with no identifying
            // value in its JSON.
            var sb = new StringBuilder();
            sb.Append("class SC460PrimaryKey {\n");
            sb.Append("  CdQuest: ").Append(CdQuest).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
