using System.Text;
using System.Text.Json.Serialization;
namespace DorvoRio.Model
{ 
    /// <summary>
    /// Request para gerar ficha cadastral.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GerarFichaCadastralRequest
    { 
        /// <summary>
        /// Número identificador da agência.
        /// </summary>
        /// <value>Número identificador da agência.</value>
        [System.Runtime.Serialization.DataMember(Name="numeroAgencia", EmitDefaultValue=false)]
        [JsonPropertyName("numeroAgencia")]
        public long? NumeroAgencia { get; set; }
        /// <summary>
        /// Número identificador do cliente.
        /// </summary>
        /// <value>Número identificador do cliente.</value>
        [System.Runtime.Serialization.DataMember(Name="numeroCliente", EmitDefaultValue=false)]
        [JsonPropertyName("numeroCliente")]
        public long? NumeroCliente { get; set; }
        /// <summary>
        /// CNPJ do cliente.
        /// </summary>
        /// <value>CNPJ do cliente.</value>
        [System.Runtime.Serialization.DataMember(Name="numeroCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("numeroCnpj")]
        public string NumeroCnpj { get; set; }
        /// <summary>
        /// Número identificador do contrato.
        /// </summary>
        /// <value>Número identificador do contrato.</value>
        [System.Runtime.Serialization.DataMember(Name="numeroContrato", EmitDefaultValue=false)]
        [JsonPropertyName("numeroContrato")]
        public long? NumeroContrato { get; set; }
        /// <summary>
        /// CPF do cliente.
        /// </summary>
        /// <value>CPF do cliente.</value>
        [System.Runtime.Serialization.DataMember(Name="numeroCpf", EmitDefaultValue=false)]
        [JsonPropertyName("numeroCpf")]
        public string NumeroCpf { get; set; }
        /// <summary>
        /// Número identificador do agente.
        /// </summary>
        /// <value>Número identificador do agente.</value>
        [System.Runtime.Serialization.DataMember(Name="numeroDocumentoDM", EmitDefaultValue=false)]
        [JsonPropertyName("numeroDocumentoDM")]
        public int? NumeroDocumentoDM { get; set; }
        /// <summary>
        /// Número identificador da instituicao financeira.
        /// </summary>
        /// <value>Número identificador da instituicao financeira.</value>
        [System.Runtime.Serialization.DataMember(Name="numeroInstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("numeroInstituicao")]
        public long? NumeroInstituicao { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The CNPJ and CPF are strings, so they print exactly as stored, including any
            // punctuation or leading zeros. The numeric identifiers would lose leading zeros.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GerarFichaCadastralRequest {\n");
            sb.Append("  NumeroAgencia: ").Append(NumeroAgencia).Append("\n");
            sb.Append("  NumeroCliente: ").Append(NumeroCliente).Append("\n");
            // Both NumeroCnpj and NumeroCpf are printed whichever one is filled. An unset one
            // shows an empty value.
            sb.Append("  NumeroCnpj: ").Append(NumeroCnpj).Append("\n");
            sb.Append("  NumeroContrato: ").Append(NumeroContrato).Append("\n");
            sb.Append("  NumeroCpf: ").Append(NumeroCpf).Append("\n");
            // Despite its name, NumeroDocumentoDM is documented as the agent identifier. It is an
            // int?, while the other identifiers here are long?.
            sb.Append("  NumeroDocumentoDM: ").Append(NumeroDocumentoDM).Append("\n");
            sb.Append("  NumeroInstituicao: ").Append(NumeroInstituicao).Append("\n");
            // Property order in this output follows declaration order, not importance.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
