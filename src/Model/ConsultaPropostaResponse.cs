using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// This holds a message and the list of proposals that the proposal lookup returns.
    /// </summary>
    [DataContract]
    public class ConsultaPropostaResponse 
    {
        /// <summary>
        /// Gets or Sets Mensagem
        /// </summary>
        [DataMember(Name="mensagem", EmitDefaultValue=false)]
        [JsonPropertyName("mensagem")]
        public TMensagem Mensagem { get; set; }

        /// <summary>
        /// Gets or Sets Propostas
        /// </summary>
        [DataMember(Name="propostas", EmitDefaultValue=false)]
        [JsonPropertyName("propostas")]
        public List<P210199022Entity> Propostas { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConsultaPropostaResponse {\n");
            sb.Append("  Mensagem: ").Append(Mensagem).Append("\n");
            // Propostas prints as the List type name and not its items. Mensagem uses its own
            // ToString, and a null value in either prints as empty.
            sb.Append("  Propostas: ").Append(Propostas).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
