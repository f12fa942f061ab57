/*
 * Holds three strings under the wire names "message", "source" and "type".
 * MovimentacaoPropostaResponse uses a list of these objects for its messages.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    [DataContract]
    public class Message
    {
        /// <summary>
        /// C# does not allow a member to share its enclosing type's name, so the property is
        /// _Message. DataMember and JsonPropertyName keep the wire name as plain "message".
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=false)]
        [JsonPropertyName("message")]
        public string _Message { get; set; }
        [DataMember(Name="source", EmitDefaultValue=false)]
        [JsonPropertyName("source")]
        public string Source { get; set; }
        [DataMember(Name="type", EmitDefaultValue=false)]
        [JsonPropertyName("type")]
        public string Type { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new System.Text.StringBuilder();
          sb.Append("class Message {\n");
          // The label printed here is "_Message", the C# name, not the "message" wire name.
          sb.Append("  _Message: ").Append(_Message).Append("\n");
          sb.Append("  Source: ").Append(Source).Append("\n");
          sb.Append("  Type: ").Append(Type).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
