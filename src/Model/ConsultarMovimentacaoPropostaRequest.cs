using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Filters of the proposal workflow listing; each one is optional.
    /// </summary>
    [DataContract]
    public class ConsultarMovimentacaoPropostaRequest
    {
        /// <summary>
        /// Código do convênio
        /// </summary>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [JsonPropertyName("cdConven")]
        public int? CdConven { get; set; }

        /// <summary>
        /// Código da filial
        /// </summary>
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilial")]
        public int? CdFilial { get; set; }

        /// <summary>
        /// Código do produto
        /// </summary>
        [DataMember(Name="cdProdut", EmitDefaultValue=false)]
        [JsonPropertyName("cdProdut")]
        public int? CdProdut { get; set; }

        /// <summary>
        /// Número do contrato
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// CPF ou CNPJ do cliente
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public long? NrCpfCnpj { get; set; }

        /// <summary>
        /// Data inicial da proposta
        /// </summary>
        [DataMember(Name="dtInicial", EmitDefaultValue=false)]
        [JsonPropertyName("dtInicial")]
        public int? DtInicial { get; set; }

        /// <summary>
        /// Data final da proposta
        /// </summary>
        [DataMember(Name="dtFinal", EmitDefaultValue=false)]
        [JsonPropertyName("dtFinal")]
        public int? DtFinal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConsultarMovimentacaoPropostaRequest {\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  DtInicial: ").Append(DtInicial).Append("\n");
            sb.Append("  DtFinal: ").Append(DtFinal).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
