using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Equipment-financing programme record. Its key is a separate ProgramaFinamePrimaryKey object,
    /// nested under "id" rather than flattened.
    /// </summary>
    [DataContract]
    public class ProgramaFinameEntity
    { 
        /// <summary>
        /// Gets or Sets CdBndesOnline
        /// </summary>
        [DataMember(Name="cdBndesOnline", EmitDefaultValue=false)]
        [JsonPropertyName("cdBndesOnline")]
        public int? CdBndesOnline { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public ProgramaFinamePrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdTipoEnvio
        /// </summary>
        [DataMember(Name="idTipoEnvio", EmitDefaultValue=false)]
        [JsonPropertyName("idTipoEnvio")]
        public int? IdTipoEnvio { get; set; }

        /// <summary>
        /// Gets or Sets NmProgramaFiname
        /// </summary>
        [DataMember(Name="nmProgramaFiname", EmitDefaultValue=false)]
        [JsonPropertyName("nmProgramaFiname")]
        public string NmProgramaFiname { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        [JsonPropertyName("version")]
        public DateTime? Version { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of the programme record. A null Id or other member leaves its value empty.
            var sb = new StringBuilder();
            sb.Append("class ProgramaFinameEntity {\n");
            sb.Append("  CdBndesOnline: ").Append(CdBndesOnline).Append("\n");
            // Appending Id calls ProgramaFinamePrimaryKey.ToString, so the key's own multi-line
            // block, with its braces, is nested inside this dump.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdTipoEnvio: ").Append(IdTipoEnvio).Append("\n");
            sb.Append("  NmProgramaFiname: ").Append(NmProgramaFiname).Append("\n");
            // Version is a DateTime formatted with the current culture, so its text varies by
            // locale.
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
