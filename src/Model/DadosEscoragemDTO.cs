/*
 * Carries scoring data of the same shape as DadosEscoragem under different wire names
 * (dsClassificacao, nrDiasAtraso*, vl*), with its two day counts typed int? instead of long?.
 * Every property is nullable. EmitDefaultValue=false drops null members from data-contract output,
 * and JsonPropertyName fixes the System.Text.Json names independently of the C# property names.
 * ToString renders the values as indented text.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Net.Mime;
using DorvoRio.Client;
using System.Text.Json.Serialization;


namespace DorvoRio.Model
{
    /// <summary>
    /// Each property name and its two attribute names must stay in step. A day count above
    /// int.MaxValue (2,147,483,647) cannot be held in these fields, unlike the long? day counts of
    /// DadosEscoragem.
    /// </summary>
    [DataContract]
    public class DadosEscoragemDTO 
    {
        /// <summary>
        /// Gets or Sets DsClassificacao
        /// </summary>
        [DataMember(Name="dsClassificacao", EmitDefaultValue=false)]
        [JsonPropertyName("dsClassificacao")]
        public string DsClassificacao { get; set; }

        /// <summary>
        /// Gets or Sets NrDiasAtrasoMaior
        /// </summary>
        [DataMember(Name="nrDiasAtrasoMaior", EmitDefaultValue=false)]
        [JsonPropertyName("nrDiasAtrasoMaior")]
        public int? NrDiasAtrasoMaior { get; set; }

        /// <summary>
        /// Gets or Sets NrDiasAtrasoMedio
        /// </summary>
        [DataMember(Name="nrDiasAtrasoMedio", EmitDefaultValue=false)]
        [JsonPropertyName("nrDiasAtrasoMedio")]
        public int? NrDiasAtrasoMedio { get; set; }

        /// <summary>
        /// Gets or Sets VlEfetPagamentosAtraso
        /// </summary>
        [DataMember(Name="vlEfetPagamentosAtraso", EmitDefaultValue=false)]
        [JsonPropertyName("vlEfetPagamentosAtraso")]
        public decimal? VlEfetPagamentosAtraso { get; set; }

        /// <summary>
        /// Gets or Sets VlFinanciadoMensal
        /// </summary>
        [DataMember(Name="vlFinanciadoMensal", EmitDefaultValue=false)]
        [JsonPropertyName("vlFinanciadoMensal")]
        public decimal? VlFinanciadoMensal { get; set; }

        /// <summary>
        /// Gets or Sets VlFinanciadoTotal
        /// </summary>
        [DataMember(Name="vlFinanciadoTotal", EmitDefaultValue=false)]
        [JsonPropertyName("vlFinanciadoTotal")]
        public decimal? VlFinanciadoTotal { get; set; }

        /// <summary>
        /// Gets or Sets VlMedioParcelas
        /// </summary>
        [DataMember(Name="vlMedioParcelas", EmitDefaultValue=false)]
        [JsonPropertyName("vlMedioParcelas")]
        public decimal? VlMedioParcelas { get; set; }

        /// <summary>
        /// Gets or Sets VlPagamentoTotal
        /// </summary>
        [DataMember(Name="vlPagamentoTotal", EmitDefaultValue=false)]
        [JsonPropertyName("vlPagamentoTotal")]
        public decimal? VlPagamentoTotal { get; set; }

        /// <summary>
        /// Gets or Sets VlTotalPagamAtraso
        /// </summary>
        [DataMember(Name="vlTotalPagamAtraso", EmitDefaultValue=false)]
        [JsonPropertyName("vlTotalPagamAtraso")]
        public decimal? VlTotalPagamAtraso { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the nine properties in declaration order, one per line with a two-space
            // indent. Null values append nothing, so "  NrDiasAtrasoMaior: " with nothing after it
            // means the field was unset, while a stored 0 prints as 0.
            var sb = new StringBuilder();
            sb.Append("class DadosEscoragemDTO {\n");
            sb.Append("  DsClassificacao: ").Append(DsClassificacao).Append("\n");
            sb.Append("  NrDiasAtrasoMaior: ").Append(NrDiasAtrasoMaior).Append("\n");
            sb.Append("  NrDiasAtrasoMedio: ").Append(NrDiasAtrasoMedio).Append("\n");
            // The vl* decimals are rendered by decimal.ToString under the current culture, so a
            // value such as 250.75 appears as 250,75 when the thread culture is pt-BR.
            sb.Append("  VlEfetPagamentosAtraso: ").Append(VlEfetPagamentosAtraso).Append("\n");
            sb.Append("  VlFinanciadoMensal: ").Append(VlFinanciadoMensal).Append("\n");
            sb.Append("  VlFinanciadoTotal: ").Append(VlFinanciadoTotal).Append("\n");
            sb.Append("  VlMedioParcelas: ").Append(VlMedioParcelas).Append("\n");
            sb.Append("  VlPagamentoTotal: ").Append(VlPagamentoTotal).Append("\n");
            sb.Append("  VlTotalPagamAtraso: ").Append(VlTotalPagamAtraso).Append("\n");
            // Because the brace line ends with a newline, dumps concatenated one after another
            // each start on a fresh line without the caller adding a separator.
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
