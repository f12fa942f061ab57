using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// ResponsabilidadeSocioambientalRequest
    /// </summary>
    [DataContract(Name = "ResponsabilidadeSocioambientalRequest")]
    public partial class ResponsabilidadeSocioambientalRequest
    {
        /// <summary>
        /// Gets or Sets AvaliacaoRating
        /// </summary>
        [DataMember(Name="avaliacaoRating", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("avaliacaoRating")]
        public AvaliacaoRatingRsaRequest AvaliacaoRating { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets Questionarios
        /// </summary>
        [DataMember(Name="questionarios", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("questionarios")]
        public List<QuestionarioRsaDTO> Questionarios { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested values go through their own ToString. A null AvaliacaoRating prints as an
            // empty value.
            var sb = new StringBuilder();
            sb.Append("class ResponsabilidadeSocioambientalRequest {\n");
            sb.Append("  AvaliacaoRating: ").Append(AvaliacaoRating).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            // A List<T> is not expanded: List.ToString returns the type name, so only the generic
            // type name appears here, not the questionnaires. A null list prints as empty.
            sb.Append("  Questionarios: ").Append(Questionarios).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
