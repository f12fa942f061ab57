/*
 * Holds delinquency-day counts, a classification text and monetary totals as a plain property bag.
 * DataContractSerializer and System.Text.Json both read and write it under the same camelCase
 * member names. No member validates or derives anything. Every property is nullable, so an absent
 * field stays null rather than becoming zero, and EmitDefaultValue=false makes the data-contract
 * serializer leave null members out of its output. ToString gives a multi-line text dump of the
 * values.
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
    /// The data-contract name and the JSON name are written separately on every property, so
    /// renaming a wire field means changing both attributes or the two serializers will disagree.
    /// </summary>
    [DataContract]
    public class DadosEscoragem 
    {
        /// <summary>
        /// Gets or Sets AtrasoMedioEmDias
        /// </summary>
        [DataMember(Name="atrasoMedioEmDias", EmitDefaultValue=false)]
        [JsonPropertyName("atrasoMedioEmDias")]
        public long? AtrasoMedioEmDias { get; set; }

        /// <summary>
        /// Gets or Sets Classificacao
        /// </summary>
        [DataMember(Name="classificacao", EmitDefaultValue=false)]
        [JsonPropertyName("classificacao")]
        public string Classificacao { get; set; }

        /// <summary>
        /// Gets or Sets MaiorAtrasoEmDias
        /// </summary>
        [DataMember(Name="maiorAtrasoEmDias", EmitDefaultValue=false)]
        [JsonPropertyName("maiorAtrasoEmDias")]
        public long? MaiorAtrasoEmDias { get; set; }

        /// <summary>
        /// Gets or Sets ValorFinanciadoMensal
        /// </summary>
        [DataMember(Name="valorFinanciadoMensal", EmitDefaultValue=false)]
        [JsonPropertyName("valorFinanciadoMensal")]
        public decimal? ValorFinanciadoMensal { get; set; }

        /// <summary>
        /// Gets or Sets ValorFinanciadoTotal
        /// </summary>
        [DataMember(Name="valorFinanciadoTotal", EmitDefaultValue=false)]
        [JsonPropertyName("valorFinanciadoTotal")]
        public decimal? ValorFinanciadoTotal { get; set; }

        /// <summary>
        /// Gets or Sets ValorMedioParcelas
        /// </summary>
        [DataMember(Name="valorMedioParcelas", EmitDefaultValue=false)]
        [JsonPropertyName("valorMedioParcelas")]
        public decimal? ValorMedioParcelas { get; set; }

        /// <summary>
        /// Gets or Sets ValorPagamentosEfetuadosAtraso
        /// </summary>
        [DataMember(Name="valorPagamentosEfetuadosAtraso", EmitDefaultValue=false)]
        [JsonPropertyName("valorPagamentosEfetuadosAtraso")]
        public decimal? ValorPagamentosEfetuadosAtraso { get; set; }

        /// <summary>
        /// Gets or Sets ValorPagamentosEmAtraso
        /// </summary>
        [DataMember(Name="valorPagamentosEmAtraso", EmitDefaultValue=false)]
        [JsonPropertyName("valorPagamentosEmAtraso")]
        public decimal? ValorPagamentosEmAtraso { get; set; }

        /// <summary>
        /// Gets or Sets ValorPagamentosTotal
        /// </summary>
        [DataMember(Name="valorPagamentosTotal", EmitDefaultValue=false)]
        [JsonPropertyName("valorPagamentosTotal")]
        public decimal? ValorPagamentosTotal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property goes through StringBuilder.Append(object). A null nullable boxes to
            // null and appends nothing, so an unset field prints as its label alone, e.g. "
            // Classificacao: " followed directly by the line break.
            var sb = new StringBuilder();
            sb.Append("class DadosEscoragem {\n");
            sb.Append("  AtrasoMedioEmDias: ").Append(AtrasoMedioEmDias).Append("\n");
            sb.Append("  Classificacao: ").Append(Classificacao).Append("\n");
            sb.Append("  MaiorAtrasoEmDias: ").Append(MaiorAtrasoEmDias).Append("\n");
            // Decimal values are formatted by decimal.ToString under the current culture, so
            // 1500.5 prints as 1500.5 under the invariant culture but as 1500,5 under pt-BR.
            sb.Append("  ValorFinanciadoMensal: ").Append(ValorFinanciadoMensal).Append("\n");
            sb.Append("  ValorFinanciadoTotal: ").Append(ValorFinanciadoTotal).Append("\n");
            sb.Append("  ValorMedioParcelas: ").Append(ValorMedioParcelas).Append("\n");
            sb.Append("  ValorPagamentosEfetuadosAtraso: ").Append(ValorPagamentosEfetuadosAtraso).Append("\n");
            sb.Append("  ValorPagamentosEmAtraso: ").Append(ValorPagamentosEmAtraso).Append("\n");
            sb.Append("  ValorPagamentosTotal: ").Append(ValorPagamentosTotal).Append("\n");
            // The closing brace is followed by a newline, so a parent that appends this dump and
            // then its own line break leaves an empty line after it, as DadosHistoricoFinanceiro
            // does.
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
