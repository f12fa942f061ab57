using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representa SetorAtividadeDTO
    /// </summary>
    [DataContract]
    public class SetorAtividadeDTO
    {
        /// <summary>
        /// Gets or Sets CdSetor
        /// </summary>
        [DataMember(Name = "cdSetor", EmitDefaultValue = false)]
        [JsonPropertyName("cdSetor")]
        public long? CdSetor { get; set; }

        /// <summary>
        /// Gets or Sets DsSetor
        /// </summary>
        [DataMember(Name = "dsSetor", EmitDefaultValue = false)]
        [JsonPropertyName("dsSetor")]
        public string DsSetor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes the sector as "class SetorAtividadeDTO { ... }" with one line per property,
            // in declaration order. This is only for display; serialization uses the attributes.
            var sb = new System.Text.StringBuilder();
            sb.Append("class SetorAtividadeDTO {\n");
            // A null long? appends nothing, so an absent sector code prints an empty value, while
            // a code of 0 prints "0".
            sb.Append("  CdSetor: ").Append(CdSetor).Append("\n");
            // A null description likewise leaves the value empty. The line itself is always
            // written.
            sb.Append("  DsSetor: ").Append(DsSetor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
