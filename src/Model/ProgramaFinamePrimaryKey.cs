using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Single-field key wrapper. It is serialized as an object {"cdProgramaFiname": n}, not as a
    /// bare number.
    /// </summary>
    [DataContract]
    public class ProgramaFinamePrimaryKey
    { 
        /// <summary>
        /// Gets or Sets CdProgramaFiname
        /// </summary>
        [DataMember(Name="cdProgramaFiname", EmitDefaultValue=false)]
        [JsonPropertyName("cdProgramaFiname")]
        public int? CdProgramaFiname { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null CdProgramaFiname prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class ProgramaFinamePrimaryKey {\n");
            sb.Append("  CdProgramaFiname: ").Append(CdProgramaFiname).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
