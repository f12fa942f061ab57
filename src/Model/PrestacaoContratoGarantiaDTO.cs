using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;
using DorvoRio;
using DorvoRio.Model;

namespace DorvoRio.Model
{
    /// <summary>
    /// Objeto que contêm informações sobre prestações do contrato de garantia
    /// </summary>
    [DataContract]
    public class PrestacaoContratoGarantiaDTO
    {
        /// <summary>
        /// Obtém ou define o areahect
        /// </summary>
        [DataMember(Name="areahect", EmitDefaultValue=false)]
        [JsonPropertyName("areahect")]
        public decimal? Areahect { get; set; }

        /// <summary>
        /// Obtém ou define o dtvencimento
        /// </summary>
        [DataMember(Name="dtvencimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtvencimento")]
        public long? Dtvencimento { get; set; }

        /// <summary>
        /// Obtém ou define o nrcontrato
        /// </summary>
        [DataMember(Name="nrcontrato", EmitDefaultValue=false)]
        [JsonPropertyName("nrcontrato")]
        public long? Nrcontrato { get; set; }

        /// <summary>
        /// Obtém ou define o nrprestacao
        /// </summary>
        [DataMember(Name="nrprestacao", EmitDefaultValue=false)]
        [JsonPropertyName("nrprestacao")]
        public long? Nrprestacao { get; set; }

        /// <summary>
        /// Obtém ou define o nrsequencial
        /// </summary>
        [DataMember(Name="nrsequencial", EmitDefaultValue=false)]
        [JsonPropertyName("nrsequencial")]
        public long? Nrsequencial { get; set; }

        /// <summary>
        /// Obtém ou define o vlprestmoeda
        /// </summary>
        [DataMember(Name="vlprestmoeda", EmitDefaultValue=false)]
        [JsonPropertyName("vlprestmoeda")]
        public decimal? Vlprestmoeda { get; set; }

        /// <summary>
        /// Obtém ou define o vlprestreais
        /// </summary>
        [DataMember(Name="vlprestreais", EmitDefaultValue=false)]
        [JsonPropertyName("vlprestreais")]
        public decimal? Vlprestreais { get; set; }

        /// <summary>
        /// Retorna a representação em string do objeto
        /// </summary>
        /// <returns>A string presentando o objeto</returns>
        public override string ToString()
        {
            // Null values print as empty after the label. This output does not depend on the JSON
            // or DataContract names ("areahect" and so on), which are set only by the attributes.
            var sb = new StringBuilder();
            sb.Append("class PrestacaoContratoGarantiaDTO {\n");
            // Areahect, Vlprestmoeda and Vlprestreais are decimals and follow the current
            // culture's decimal separator. For example, 12.5m prints "12,5" under pt-BR.
            sb.Append("  Areahect: ").Append(Areahect).Append("\n");
            // Dtvencimento is a long and is printed as a plain number, with no date formatting
            // applied.
            sb.Append("  Dtvencimento: ").Append(Dtvencimento).Append("\n");
            sb.Append("  Nrcontrato: ").Append(Nrcontrato).Append("\n");
            sb.Append("  Nrprestacao: ").Append(Nrprestacao).Append("\n");
            sb.Append("  Nrsequencial: ").Append(Nrsequencial).Append("\n");
            sb.Append("  Vlprestmoeda: ").Append(Vlprestmoeda).Append("\n");
            sb.Append("  Vlprestreais: ").Append(Vlprestreais).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
