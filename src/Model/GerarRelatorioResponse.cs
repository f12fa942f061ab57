using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Report response. It carries the generated file along with the status, message and timestamp
    /// fields. By their own documentation, globalMessage, id and messages are not used by the
    /// service.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GerarRelatorioResponse
    { 
        /// <summary>
        /// Arquivo gerado após a consulta.
        /// </summary>
        /// <value>Arquivo gerado após a consulta.</value>
        [System.Runtime.Serialization.DataMember(Name="arquivo", EmitDefaultValue=false)]
        [JsonPropertyName("arquivo")]
        public Arquivo Arquivo { get; set; }
        /// <summary>
        /// Nome da entidade relacionada ao retorno da solicitação.
        /// </summary>
        /// <value>Nome da entidade relacionada ao retorno da solicitação.</value>
        [System.Runtime.Serialization.DataMember(Name="className", EmitDefaultValue=false)]
        [JsonPropertyName("className")]
        public string ClassName { get; set; }
        /// <summary>
        /// Campo de mensagem não utilizado.
        /// </summary>
        /// <value>Campo de mensagem não utilizado.</value>
        [System.Runtime.Serialization.DataMember(Name="globalMessage", EmitDefaultValue=false)]
        [JsonPropertyName("globalMessage")]
        public string GlobalMessage { get; set; }
        /// <summary>
        /// Campo id não utilizado.
        /// </summary>
        /// <value>Campo id não utilizado.</value>
        [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public int? Id { get; set; }
        /// <summary>
        /// Campo de notificação (messages) não utilizado.
        /// </summary>
        /// <value>Campo de notificação (messages) não utilizado.</value>
        [System.Runtime.Serialization.DataMember(Name="messages", EmitDefaultValue=false)]
        [JsonPropertyName("messages")]
        public List<Message> Messages { get; set; }
        /// <summary>
        /// Descrição do status da operação realizada.
        /// </summary>
        /// <value>Descrição do status da operação realizada.</value>
        [System.Runtime.Serialization.DataMember(Name="status", EmitDefaultValue=false)]
        [JsonPropertyName("status")]
        public string Status { get; set; }
        /// <summary>
        /// Data da realização da solicitação.
        /// </summary>
        /// <value>Data da realização da solicitação.</value>
        [System.Runtime.Serialization.DataMember(Name="timestamp", EmitDefaultValue=false)]
        [JsonPropertyName("timestamp")]
        public System.DateTime? Timestamp { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Arquivo is appended through its own ToString, so its content depends on that class.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GerarRelatorioResponse {\n");
            sb.Append("  Arquivo: ").Append(Arquivo).Append("\n");
            sb.Append("  ClassName: ").Append(ClassName).Append("\n");
            sb.Append("  GlobalMessage: ").Append(GlobalMessage).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Messages prints as the List type name, not the individual messages.
            sb.Append("  Messages: ").Append(Messages).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Timestamp is a DateTime? formatted with the current culture, so the text varies by
            // machine. An unset timestamp prints nothing.
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
