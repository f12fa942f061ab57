using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Response to a proposal calculation. It holds the computed figures in Calculo next to the
    /// status, messages and timestamp shared with CalcularRatingResponse. Every member can be null
    /// because none is required on read.
    /// </summary>
    [DataContract]
        public class CalcularPropostaResponse {
        /// <summary>
        /// Gets or Sets Calculo
        /// </summary>
        [DataMember(Name="calculo", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("calculo")]
        public CalculoPropostaResponseDTO Calculo { get; set; }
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
            // A null member prints as an empty value after its label, because StringBuilder.Append
            // ignores a null argument.
            var sb = new StringBuilder();
            sb.Append("class CalcularPropostaResponse {\n");
            // Calculo is rendered by its own ToString, so its multi-line block is nested inside
            // this output.
            sb.Append("  Calculo: ").Append(Calculo).Append("\n");
            sb.Append("  ClassName: ").Append(ClassName).Append("\n");
            sb.Append("  GlobalMessage: ").Append(GlobalMessage).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Messages shows only the list type name, not the individual message texts.
            sb.Append("  Messages: ").Append(Messages).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Timestamp uses the default culture DateTime format, so the same instant reads
            // differently across machines.
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
