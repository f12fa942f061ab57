/*
 * Wraps a result: status and class-name strings, a global message, an int id, a list of Message
 * entries and a timestamp. Each member is named the same for DataContractSerializer and
 * System.Text.Json. ToString dumps the fields but not the message contents.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    [DataContract]
    public class MovimentacaoPropostaResponse
    {
        [DataMember(Name="className", EmitDefaultValue=false)]
        [JsonPropertyName("className")]
        public string ClassName { get; set; }
        [DataMember(Name="globalMessage", EmitDefaultValue=false)]
        [JsonPropertyName("globalMessage")]
        public string GlobalMessage { get; set; }
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public int? Id { get; set; }
        /// <summary>
        /// Messages is null until set. A null list is dropped from DataContract output, while an
        /// empty list is written.
        /// </summary>
        [DataMember(Name="messages", EmitDefaultValue=false)]
        [JsonPropertyName("messages")]
        public List<Message> Messages { get; set; }
        [DataMember(Name="status", EmitDefaultValue=false)]
        [JsonPropertyName("status")]
        public string Status { get; set; }
        /// <summary>
        /// System.Text.Json reads DateTime values from ISO 8601 strings and throws a JsonException
        /// for other formats. The nullable type lets a JSON null come through as null.
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        [JsonPropertyName("timestamp")]
        public System.DateTime? Timestamp { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new System.Text.StringBuilder();
          sb.Append("class MovimentacaoPropostaResponse {\n");
          sb.Append("  ClassName: ").Append(ClassName).Append("\n");
          sb.Append("  GlobalMessage: ").Append(GlobalMessage).Append("\n");
          sb.Append("  Id: ").Append(Id).Append("\n");
          // Only the List<Message> type name is printed, so each Message's own ToString is never
          // reached from here.
          sb.Append("  Messages: ").Append(Messages).Append("\n");
          sb.Append("  Status: ").Append(Status).Append("\n");
          // The timestamp prints through DateTime.ToString in the current culture, so the same
          // instant can read differently on different machines.
          sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
