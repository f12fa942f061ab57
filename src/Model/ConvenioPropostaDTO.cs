using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Convenio
    /// </summary>
    [DataContract]
    public class ConvenioPropostaDTO
    {
        /// <summary>
        /// Gets or Sets CdAgente
        /// </summary>
        [DataMember(Name="cdAgente", EmitDefaultValue=false)]
        [JsonPropertyName("cdAgente")]
        public long? CdAgente { get; set; }

        /// <summary>
        /// Gets or Sets CdConven
        /// </summary>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [JsonPropertyName("cdConven")]
        public long? CdConven { get; set; }

        /// <summary>
        /// Gets or Sets CdFilial
        /// </summary>
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilial")]
        public long? CdFilial { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The three codes print in the order agent, agreement, branch. A code the service
            // leaves out prints as an empty value, not zero.
            var sb = new StringBuilder();
            sb.Append("class ConvenioPropostaDTO {\n");
            sb.Append("  CdAgente: ").Append(CdAgente).Append("\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            // The codes are long, so no culture grouping applies and they print as plain digits.
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
