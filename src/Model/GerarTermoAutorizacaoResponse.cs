using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Retorno do envio do termo.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GerarTermoAutorizacaoResponse
    { 
        /// <summary>
        /// Arquivo com informações da termo de autorização.
        /// </summary>
        /// <value>Arquivo com informações da termo de autorização.</value>
        [System.Runtime.Serialization.DataMember(Name="arquivo", EmitDefaultValue=false)]
        [JsonPropertyName("arquivo")]
        public Arquivo Arquivo { get; set; }
        /// <summary>
        /// Nome da classe com os detalhes da response.
        /// </summary>
        /// <value>Nome da classe com os detalhes da response.</value>
        [System.Runtime.Serialization.DataMember(Name="className", EmitDefaultValue=false)]
        [JsonPropertyName("className")]
        public string ClassName { get; set; }
        /// <summary>
        /// Mensagem de retorno da consulta.
        /// </summary>
        /// <value>Mensagem de retorno da consulta.</value>
        [System.Runtime.Serialization.DataMember(Name="globalMessage", EmitDefaultValue=false)]
        [JsonPropertyName("globalMessage")]
        public string GlobalMessage { get; set; }
        /// <summary>
        /// Código identificador da consulta.
        /// </summary>
        /// <value>Código identificador da consulta.</value>
        [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public int? Id { get; set; }
        /// <summary>
        /// Array de notificações geradas na consulta.
        /// </summary>
        /// <value>Array de notificações geradas na consulta.</value>
        [System.Runtime.Serialization.DataMember(Name="messages", EmitDefaultValue=false)]
        [JsonPropertyName("messages")]
        public List<Message> Messages { get; set; }
        /// <summary>
        /// Texto informando o status da consulta.
        /// </summary>
        /// <value>Texto informando o status da consulta.</value>
        [System.Runtime.Serialization.DataMember(Name="status", EmitDefaultValue=false)]
        [JsonPropertyName("status")]
        public string Status { get; set; }
        /// <summary>
        /// Data de execução da consulta.
        /// </summary>
        /// <value>Data de execução da consulta.</value>
        [System.Runtime.Serialization.DataMember(Name="timestamp", EmitDefaultValue=false)]
        [JsonPropertyName("timestamp")]
        public System.DateTime? Timestamp { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The layout matches GerarRelatorioResponse, with the same fields and order. Here,
            // though, globalMessage, id and messages are documented as meaningful.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GerarTermoAutorizacaoResponse {\n");
            // Arquivo is printed through its own ToString. A null Arquivo prints nothing after the
            // label.
            sb.Append("  Arquivo: ").Append(Arquivo).Append("\n");
            sb.Append("  ClassName: ").Append(ClassName).Append("\n");
            sb.Append("  GlobalMessage: ").Append(GlobalMessage).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Messages prints as the List type name. Inspect the list directly to read the
            // notifications.
            sb.Append("  Messages: ").Append(Messages).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // The timestamp uses current-culture formatting. An unset value shows blank.
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
