using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Wrapper for the founding form of the partner list, mirroring SociosAtualizadaDTO but holding
    /// SocioConstituicaoDTO entries under the "socioConstituicao" name.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SociosConstituicaoDTO
    {
        /// <summary>
        /// Gets or Sets INire
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Gets or Sets SocioConstituicao
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="socioConstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("socioConstituicao")]
        public List<SocioConstituicaoDTO> SocioConstituicao { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested list is appended through List's default ToString, so the partners do not
            // appear in this summary; log them individually if needed.
            var sb = new StringBuilder();
            sb.Append("class SociosConstituicaoDTO {\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("  SocioConstituicao: ").Append(SocioConstituicao).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
