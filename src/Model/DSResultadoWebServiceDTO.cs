using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 

    /// <summary>
    /// The Base response object of the Webservice.
    /// </summary>
    [DataContract]
    public class DSResultadoWebServiceDTO 
    { 
        /// <summary>
        /// Gets or Sets ContratoSaldo
        /// </summary>
        [DataMember(Name="contratoSaldo", EmitDefaultValue=false)]
        [JsonPropertyName("contratoSaldo")]
        public ContratoSaldoDTO? ContratoSaldo { get; set; }

        /// <summary>
        /// Gets or Sets Erro
        /// </summary>
        [DataMember(Name="erro", EmitDefaultValue=false)]
        [JsonPropertyName("erro")]
        public ErroResultadoDTO? Erro { get; set; }

        /// <summary>
        /// Gets or Sets Nire
        /// </summary>
        [DataMember(Name="nire", EmitDefaultValue=false)]
        [JsonPropertyName("nire")]
        public NireDTO? Nire { get; set; }

        /// <summary>
        /// Gets or Sets PreConsultaResumo
        /// </summary>
        [DataMember(Name="preConsultaResumo", EmitDefaultValue=false)]
        [JsonPropertyName("preConsultaResumo")]
        public PreConsultaResumoDTO? PreConsultaResumo { get; set; }

        /// <summary>
        /// Gets or Sets Recusas
        /// </summary>
        [DataMember(Name="recusas", EmitDefaultValue=false)]
        [JsonPropertyName("recusas")]
        public RecusasDTO? Recusas { get; set; }

        /// <summary>
        /// Gets or Sets RemessaResumo
        /// </summary>
        [DataMember(Name="remessaResumo", EmitDefaultValue=false)]
        [JsonPropertyName("remessaResumo")]
        public RemessaResumoDTO? RemessaResumo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each nested DTO is appended through its own ToString, so its multi-line block is
            // embedded under the label with no extra indentation. A null child leaves the label
            // with nothing after it, which is how callers see which parts the service left unset.
            // For example, a response carrying only Erro prints five empty labels.
            var sb = new StringBuilder();
            sb.Append("class DSResultadoWebServiceDTO {\n");
            // The text for ContratoSaldoDTO, ErroResultadoDTO, NireDTO, PreConsultaResumoDTO,
            // RecusasDTO and RemessaResumoDTO comes from those types. This method only adds the
            // outer labels and braces.
            sb.Append("  ContratoSaldo: ").Append(ContratoSaldo).Append("\n");
            sb.Append("  Erro: ").Append(Erro).Append("\n");
            sb.Append("  Nire: ").Append(Nire).Append("\n");
            sb.Append("  PreConsultaResumo: ").Append(PreConsultaResumo).Append("\n");
            sb.Append("  Recusas: ").Append(Recusas).Append("\n");
            sb.Append("  RemessaResumo: ").Append(RemessaResumo).Append("\n");
            // The closing brace ends in "\n". When this output is nested inside another dump, the
            // blank-free line structure is kept.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
