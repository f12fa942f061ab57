using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// ResponsabilidadeSocioambientalResponse
    /// </summary>
    [DataContract(Name = "ResponsabilidadeSocioambientalResponse")]
    public partial class ResponsabilidadeSocioambientalResponse
    {
        /// <summary>
        /// Gets or Sets AvaliacaoRating
        /// </summary>
        [DataMember(Name="avaliacaoRating", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("avaliacaoRating")]
        public AvaliacaoRatingRsaDTO AvaliacaoRating { get; set; }

        /// <summary>
        /// Gets or Sets ClassName
        /// </summary>
        [DataMember(Name="className", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("className")]
        public string ClassName { get; set; }

        /// <summary>
        /// Gets or Sets GlobalMessage
        /// </summary>
        [DataMember(Name="globalMessage", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("globalMessage")]
        public string GlobalMessage { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        [DataMember(Name="messages", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("messages")]
        public List<Message> Messages { get; set; }

        /// <summary>
        /// Gets or Sets Questionarios
        /// </summary>
        [DataMember(Name="questionarios", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("questionarios")]
        public List<QuestionarioRsaDTO> Questionarios { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("timestamp")]
        public DateTime? Timestamp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of the service response, including the rating, the message list and the status
            // fields.
            var sb = new StringBuilder();
            sb.Append("class ResponsabilidadeSocioambientalResponse {\n");
            sb.Append("  AvaliacaoRating: ").Append(AvaliacaoRating).Append("\n");
            sb.Append("  ClassName: ").Append(ClassName).Append("\n");
            sb.Append("  GlobalMessage: ").Append(GlobalMessage).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // As with Questionarios, Messages prints as the list type name rather than its items.
            sb.Append("  Messages: ").Append(Messages).Append("\n");
            sb.Append("  Questionarios: ").Append(Questionarios).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // A DateTime? is formatted with the current culture and carries no time-zone marker. A
            // null value prints as empty.
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
