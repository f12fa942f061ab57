using System.Text;
using System.Text.Json.Serialization;
namespace DorvoRio.Model
{ 
    /// <summary>
    /// Request para consulta que gera instrumento contratual com base em uma proposta.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GerarInstrumentoContratualRequest
    { 
        /// <summary>
        /// Código do agente vinculado a proposta.
        /// </summary>
        /// <value>Código do agente vinculado a proposta.</value>
        [System.Runtime.Serialization.DataMember(Name="codigoAgente", EmitDefaultValue=false)]
        [JsonPropertyName("codigoAgente")]
        public long? CodigoAgente { get; set; }
        /// <summary>
        /// Código do convênio vinculado a proposta.
        /// </summary>
        /// <value>Código do convênio vinculado a proposta.</value>
        [System.Runtime.Serialization.DataMember(Name="codigoConvenio", EmitDefaultValue=false)]
        [JsonPropertyName("codigoConvenio")]
        public long? CodigoConvenio { get; set; }
        /// <summary>
        /// Código da filial vinculada a proposta.
        /// </summary>
        /// <value>Código da filial vinculada a proposta.</value>
        [System.Runtime.Serialization.DataMember(Name="codigoFilial", EmitDefaultValue=false)]
        [JsonPropertyName("codigoFilial")]
        public long? CodigoFilial { get; set; }
        /// <summary>
        /// Número da nota fiscal vinculado a proposta.
        /// </summary>
        /// <value>Número da nota fiscal vinculado a proposta.</value>
        [System.Runtime.Serialization.DataMember(Name="numeroNotaFiscal", EmitDefaultValue=false)]
        [JsonPropertyName("numeroNotaFiscal")]
        public string NumeroNotaFiscal { get; set; }
        /// <summary>
        /// Número identificador da proposta.
        /// </summary>
        /// <value>Número identificador da proposta.</value>
        [System.Runtime.Serialization.DataMember(Name="numeroProposta", EmitDefaultValue=false)]
        [JsonPropertyName("numeroProposta")]
        public long? NumeroProposta { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // NumeroNotaFiscal is a string, so it prints exactly as stored. The other fields are
            // nullable longs and print blank when unset.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GerarInstrumentoContratualRequest {\n");
            sb.Append("  CodigoAgente: ").Append(CodigoAgente).Append("\n");
            sb.Append("  CodigoConvenio: ").Append(CodigoConvenio).Append("\n");
            sb.Append("  CodigoFilial: ").Append(CodigoFilial).Append("\n");
            // A null value here prints as an empty value after the label.
            sb.Append("  NumeroNotaFiscal: ").Append(NumeroNotaFiscal).Append("\n");
            sb.Append("  NumeroProposta: ").Append(NumeroProposta).Append("\n");
            // The closing brace and newline match the format of the other request models.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
