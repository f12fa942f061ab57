using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Composite key: an entry is identified only by the pair of program and subprogram codes, not
    /// by either code alone. Both are nullable, so a partially filled key serializes only the codes
    /// that are set.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SubprogramaFinamePrimaryKey
    {
        /// <summary>
        /// Gets or Sets CdProgramaFiname
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cdProgramaFiname", EmitDefaultValue=false)]
        [JsonPropertyName("cdProgramaFiname")]
        public int? CdProgramaFiname { get; set; }

        /// <summary>
        /// Gets or Sets CdSubprogramaFiname
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cdSubprogramaFiname", EmitDefaultValue=false)]
        [JsonPropertyName("cdSubprogramaFiname")]
        public int? CdSubprogramaFiname { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints both key parts, with a null part shown as empty.
            var sb = new StringBuilder();
            sb.Append("class SubprogramaFinamePrimaryKey {\n");
            sb.Append("  CdProgramaFiname: ").Append(CdProgramaFiname).Append("\n");
            sb.Append("  CdSubprogramaFiname: ").Append(CdSubprogramaFiname).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
