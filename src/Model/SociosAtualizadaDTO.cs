using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Wrapper for the update form of the partner list; the partners themselves are held in
    /// SocioAtualizadaAtualizada, whose JSON and contract name is "socioAtualizadaAtualizada" and
    /// must match the service exactly.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SociosAtualizadaDTO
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
        /// Gets or Sets SocioAtualizadaAtualizada
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="socioAtualizadaAtualizada", EmitDefaultValue=false)]
        [JsonPropertyName("socioAtualizadaAtualizada")]
        public List<SocioAtualizadaDTO> SocioAtualizadaAtualizada { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Scalar members print as plain values. The partner list prints only as its collection
            // type name, not its entries, and null fields print as empty.
            var sb = new StringBuilder();
            sb.Append("class SociosAtualizadaDTO {\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("  SocioAtualizadaAtualizada: ").Append(SocioAtualizadaAtualizada).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
