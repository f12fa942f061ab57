using System;
using System.Linq;
using System.Text;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 
    [DataContract]
    public partial class ComplementoEstadoCivilDTO
    {
        /// <summary>
        /// Código do estado civil
        /// </summary>
        /// <value>Código do estado civil</value>
        [DataMember(Name="cdEstcom", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstcom")]
        public long? CdEstcom { get; set; }

        /// <summary>
        /// Descrição do estado civil
        /// </summary>
        /// <value>Descrição do estado civil</value>
        [DataMember(Name="dsEstcom", EmitDefaultValue=false)]
        [JsonPropertyName("dsEstcom")]
        public string DsEstcom { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString dumps both members of the marital status pair, one per line, in the same "
            // Name: value" layout used by the other DTOs.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ComplementoEstadoCivilDTO {\n");
            // CdEstcom is a long?. When it has no value it prints as empty, which cannot be told
            // apart from a missing DsEstcom in the line below.
            sb.Append("  CdEstcom: ").Append(CdEstcom).Append("\n");
            sb.Append("  DsEstcom: ").Append(DsEstcom).Append("\n");
            // The block ends with "}\n" so it nests cleanly when embedded in a parent DTO's dump.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
