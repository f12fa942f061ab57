/*
 * Describes a response envelope: a class name, an overall message, an id, a status string, a
 * timestamp and a list of Message items, all optional and named for both DataContract serializers
 * and System.Text.Json. ToString dumps the members for debugging.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace DorvoRio.Model
{
    [DataContract]
    public class ApiResponseMessage
    { 
        [DataMember(Name="className", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("className")]
        public string ClassName { get; set; }

        [DataMember(Name="globalMessage", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("globalMessage")]
        public string GlobalMessage { get; set; }

        [DataMember(Name="id", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        /// <summary>
        /// Null when the sender omits it, so callers should check before iterating.
        /// </summary>
        [DataMember(Name="messages", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("messages")]
        public List<Message> Messages { get; set; }

        /// <summary>
        /// Status is free text, not an enum, so any value the sender writes is accepted.
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        public string Status { get; set; }

        /// <summary>
        /// The DateTime? is parsed by the serializer's own date handling; no time zone conversion
        /// is done here.
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("timestamp")]
        public DateTime? Timestamp { get; set; }

         
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ApiResponseMessage {\n");
            sb.Append("  ClassName: ").Append(ClassName).Append("\n");
            sb.Append("  GlobalMessage: ").Append(GlobalMessage).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Prints the list's type name, not its Message entries.
            sb.Append("  Messages: ").Append(Messages).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
