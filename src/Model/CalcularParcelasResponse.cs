using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// CalcularParcelasResponse
    /// </summary>
    [DataContract]
    public class CalcularParcelasResponse
    {

        /// <summary>
        /// Gets or Sets ClassName
        /// </summary>
        [DataMember(Name = "className", EmitDefaultValue = false)]
        [JsonPropertyName("className")]
        public string ClassName { get; set; }

        /// <summary>
        /// Gets or Sets GlobalMessage
        /// </summary>
        [DataMember(Name = "globalMessage", EmitDefaultValue = false)]
        [JsonPropertyName("globalMessage")]
        public string GlobalMessage { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        [JsonPropertyName("id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets ListaCalculos
        /// </summary>
        [DataMember(Name = "listaCalculos", EmitDefaultValue = false)]
        [JsonPropertyName("listaCalculos")]
        public System.Collections.Generic.List<Calculo> ListaCalculos { get; set; }

        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        [DataMember(Name = "messages", EmitDefaultValue = false)]
        [JsonPropertyName("messages")]
        public System.Collections.Generic.List<Message> Messages { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        [JsonPropertyName("status")]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        [JsonPropertyName("timestamp")]
        public DateTime? Timestamp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dumps the response envelope one property per line, in declaration order.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CalcularParcelasResponse {\n");
            sb.Append("  ClassName: ").Append((object)ClassName).Append("\n");
            sb.Append("  GlobalMessage: ").Append((object)GlobalMessage).Append("\n");
            sb.Append("  Id: ").Append((object)Id).Append("\n");
            // ListaCalculos and Messages are List instances. List does not override ToString, so
            // these lines show the generic type name, not the items. A null list prints nothing.
            // To inspect the calculations, iterate the lists.
            sb.Append("  ListaCalculos: ").Append((object)ListaCalculos).Append("\n");
            sb.Append("  Messages: ").Append((object)Messages).Append("\n");
            sb.Append("  Status: ").Append((object)Status).Append("\n");
            // Timestamp prints through DateTime.ToString() in the current culture. The Kind is not
            // shown, so UTC and local values look alike here.
            sb.Append("  Timestamp: ").Append((object)Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
