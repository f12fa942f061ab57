using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{
    /// <summary>
    /// Response envelope for the renegotiation payment-slip request. The file payload is carried in
    /// Arquivo next to status, message and timestamp fields; all are optional and dropped from
    /// DataContract output when null.
    /// </summary>
    [DataContract]
    public  class ObterBoletoRenegociacaoResponse
    {
        /// <summary>
        /// Gets or Sets Arquivo
        /// </summary>
        [DataMember(Name="arquivo", EmitDefaultValue=false)]
        [JsonPropertyName("arquivo")]
        public Arquivo? Arquivo { get; set; }

        /// <summary>
        /// Gets or Sets ClassName
        /// </summary>
        [DataMember(Name="className", EmitDefaultValue=false)]
        [JsonPropertyName("className")]
        public string? ClassName { get; set; }

        /// <summary>
        /// Gets or Sets GlobalMessage
        /// </summary>
        [DataMember(Name="globalMessage", EmitDefaultValue=false)]
        [JsonPropertyName("globalMessage")]
        public string? GlobalMessage { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        [DataMember(Name="messages", EmitDefaultValue=false)]
        [JsonPropertyName("messages")]
        public List<Message>? Messages { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        [JsonPropertyName("status")]
        public string? Status { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        [JsonPropertyName("timestamp")]
        public DateTime? Timestamp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ObterBoletoRenegociacaoResponse {\n");
            // Arquivo and Messages are appended through their own ToString. For the List, that
            // yields the runtime type name rather than its elements, so individual messages do not
            // appear in this dump.
            sb.Append("  Arquivo: ").Append(Arquivo).Append("\n");
            sb.Append("  ClassName: ").Append(ClassName).Append("\n");
            sb.Append("  GlobalMessage: ").Append(GlobalMessage).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Messages: ").Append(Messages).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Timestamp is formatted with the current culture's default DateTime format, so the
            // dump text varies between machines with different culture settings.
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
