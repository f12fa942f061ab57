using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Response to a rating calculation. It carries the same status, message and timestamp members
    /// as CalcularPropostaResponse, with RatingProspeccao holding the result. Members missing from
    /// the payload stay null when it is read.
    /// </summary>
    [DataContract]
        public class CalcularRatingResponse {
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
        /// Gets or Sets RatingProspeccao
        /// </summary>
        [DataMember(Name="ratingProspeccao", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("ratingProspeccao")]
        public RatingProspeccaoDTO RatingProspeccao { get; set; }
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
            // Member labels follow declaration order, so RatingProspeccao appears between Messages
            // and Status rather than first.
            var sb = new StringBuilder();
            sb.Append("class CalcularRatingResponse {\n");
            sb.Append("  ClassName: ").Append(ClassName).Append("\n");
            sb.Append("  GlobalMessage: ").Append(GlobalMessage).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Only the list type name is shown here, so check Messages directly when looking for
            // error details.
            sb.Append("  Messages: ").Append(Messages).Append("\n");
            // A null RatingProspeccao prints nothing after its label, the same as an empty result.
            sb.Append("  RatingProspeccao: ").Append(RatingProspeccao).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
