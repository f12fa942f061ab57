using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Contato do cliente.
    /// </summary>
    [DataContract]
    public class ContatoDTO
    {
        /// <summary>
        /// Nome do contato
        /// </summary>
        [DataMember(Name="nmContato", EmitDefaultValue=false)]
        [JsonPropertyName("nmContato")]
        public string NmContato { get; set; }

        /// <summary>
        /// Tipo do contato
        /// </summary>
        [DataMember(Name="tpContato", EmitDefaultValue=false)]
        [JsonPropertyName("tpContato")]
        public string TpContato { get; set; }

        /// <summary>
        /// DDD do telefone
        /// </summary>
        [DataMember(Name="nrDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrDdd")]
        public int? NrDdd { get; set; }

        /// <summary>
        /// Número do telefone
        /// </summary>
        [DataMember(Name="nrTelefone", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefone")]
        public long? NrTelefone { get; set; }

        /// <summary>
        /// E-mail do contato
        /// </summary>
        [DataMember(Name="dsEmail", EmitDefaultValue=false)]
        [JsonPropertyName("dsEmail")]
        public string DsEmail { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContatoDTO {\n");
            sb.Append("  NmContato: ").Append(NmContato).Append("\n");
            sb.Append("  TpContato: ").Append(TpContato).Append("\n");
            sb.Append("  NrDdd: ").Append(NrDdd).Append("\n");
            sb.Append("  NrTelefone: ").Append(NrTelefone).Append("\n");
            sb.Append("  DsEmail: ").Append(DsEmail).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
