using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Request to save a proposal; NrProposta carries its identity, unset for a new one.
    /// </summary>
    [DataContract]
    public class SalvarPropostaRequest
    {
        /// <summary>
        /// Número da proposta
        /// </summary>
        [DataMember(Name="nrProposta", EmitDefaultValue=false)]
        [JsonPropertyName("nrProposta")]
        public long? NrProposta { get; set; }

        /// <summary>
        /// Dados principais da proposta
        /// </summary>
        [DataMember(Name="dadosPrincipais", EmitDefaultValue=false)]
        [JsonPropertyName("dadosPrincipais")]
        public DadosPrincipaisDTO DadosPrincipais { get; set; }

        /// <summary>
        /// Parcelas da proposta
        /// </summary>
        [DataMember(Name="parcelas", EmitDefaultValue=false)]
        [JsonPropertyName("parcelas")]
        public List<ParcelaDTO> Parcelas { get; set; }

        /// <summary>
        /// Dados de portabilidade
        /// </summary>
        [DataMember(Name="portabilidade", EmitDefaultValue=false)]
        [JsonPropertyName("portabilidade")]
        public PortabilidadeDTO Portabilidade { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SalvarPropostaRequest {\n");
            sb.Append("  NrProposta: ").Append(NrProposta).Append("\n");
            sb.Append("  DadosPrincipais: ").Append(DadosPrincipais).Append("\n");
            sb.Append("  Parcelas: ").Append(Parcelas).Append("\n");
            sb.Append("  Portabilidade: ").Append(Portabilidade).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
