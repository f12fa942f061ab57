using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Reply to an active tax debt register lookup for one borrower. Every field is a string,
    /// including the debt total and the status code, so using either in arithmetic or comparisons
    /// requires explicit parsing. Any field the service leaves out stays null, and DataContract
    /// output then drops it.
    /// </summary>
    [DataContract]
    public class SerproDividaAtivaDevedorResponse
    { 
            /// <summary>
        /// Código Comprot
        /// </summary>
        /// <value>Código Comprot</value>
        [DataMember(Name="codigoComprot", EmitDefaultValue=false)]
        [JsonPropertyName("codigoComprot")]
        public string CodigoComprot { get; set; }

        /// <summary>
        /// Código Sida
        /// </summary>
        /// <value>Código Sida</value>
        [DataMember(Name="codigoSida", EmitDefaultValue=false)]
        [JsonPropertyName("codigoSida")]
        public string CodigoSida { get; set; }

        /// <summary>
        /// Código da unidade da origem da inscrição em dívida ativa.
        /// </summary>
        /// <value>Código da unidade da origem da inscrição em dívida ativa.</value>
        [DataMember(Name="codigoUorg", EmitDefaultValue=false)]
        [JsonPropertyName("codigoUorg")]
        public string CodigoUorg { get; set; }

        /// <summary>
        /// CPF ou CNPJ do devedor da inscrição em dívida.
        /// </summary>
        /// <value>CPF ou CNPJ do devedor da inscrição em dívida.</value>
        [DataMember(Name="cpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("cpfCnpj")]
        public string CpfCnpj { get; set; }

        /// <summary>
        /// Nome do devedor da inscrição em dívida.
        /// </summary>
        /// <value>Nome do devedor da inscrição em dívida.</value>
        [DataMember(Name="nomeDevedor", EmitDefaultValue=false)]
        [JsonPropertyName("nomeDevedor")]
        public string NomeDevedor { get; set; }

        /// <summary>
        /// Nome da unidade da origem da inscrição em dívida ativa.
        /// </summary>
        /// <value>Nome da unidade da origem da inscrição em dívida ativa.</value>
        [DataMember(Name="nomeUnidade", EmitDefaultValue=false)]
        [JsonPropertyName("nomeUnidade")]
        public string NomeUnidade { get; set; }

        /// <summary>
        /// Código identificador da inscrição em dívida ativa.
        /// </summary>
        /// <value>Código identificador da inscrição em dívida ativa.</value>
        [DataMember(Name="numeroInscricao", EmitDefaultValue=false)]
        [JsonPropertyName("numeroInscricao")]
        public string NumeroInscricao { get; set; }

        /// <summary>
        /// Número do processo administrativo origem da inscrição em dívida ativa.
        /// </summary>
        /// <value>Número do processo administrativo origem da inscrição em dívida ativa.</value>
        [DataMember(Name="numeroProcesso", EmitDefaultValue=false)]
        [JsonPropertyName("numeroProcesso")]
        public string NumeroProcesso { get; set; }

        /// <summary>
        /// A Situação da Inscrição informa em que etapa do processo a inscrição se encontra. Cada Situação da Inscrição tem uma descrição correspondente a ela. Como exemplos de situação podemos citar: Contencioso (dívida ainda está em processo administrativo), Ajustada (irregularidades fiscais corrigidas e dívida saneada), Arquivada (dívida deixou de ser cobrada pelos processos administrativo ou judicial normais), Cobrança Suspensa (dívida em parcelamento), Ativa Ajuizada (dívida em processo de cobrança judicial)..
        /// </summary>
        /// <value>A Situação da Inscrição informa em que etapa do processo a inscrição se encontra. Cada Situação da Inscrição tem uma descrição correspondente a ela. Como exemplos de situação podemos citar: Contencioso (dívida ainda está em processo administrativo), Ajustada (irregularidades fiscais corrigidas e dívida saneada), Arquivada (dívida deixou de ser cobrada pelos processos administrativo ou judicial normais), Cobrança Suspensa (dívida em parcelamento), Ativa Ajuizada (dívida em processo de cobrança judicial)..</value>
        [DataMember(Name="situacaoDescricao", EmitDefaultValue=false)]
        [JsonPropertyName("situacaoDescricao")]
        public string SituacaoDescricao { get; set; }

        /// <summary>
        /// Código da situação da inscrição em dívida atual.
        /// </summary>
        /// <value>Código da situação da inscrição em dívida atual.</value>
        [DataMember(Name="situacaoInscricao", EmitDefaultValue=false)]
        [JsonPropertyName("situacaoInscricao")]
        public string SituacaoInscricao { get; set; }

        /// <summary>
        /// Tipo de devedor: Pessoa Física, Pessoa Jurídica ou Espólio.
        /// </summary>
        /// <value>Tipo de devedor: Pessoa Física, Pessoa Jurídica ou Espólio.</value>
        [DataMember(Name="tipoDevedor", EmitDefaultValue=false)]
        [JsonPropertyName("tipoDevedor")]
        public string TipoDevedor { get; set; }

        /// <summary>
        /// Valor total da dívida de uma inscrição na data de consulta.
        /// </summary>
        /// <value>Valor total da dívida de uma inscrição na data de consulta.</value>
        [DataMember(Name="valorTotalConsolidadoMoeda", EmitDefaultValue=false)]
        [JsonPropertyName("valorTotalConsolidadoMoeda")]
        public string ValorTotalConsolidadoMoeda { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text includes the debtor's name and CPF/CNPJ in clear form, so writing it to
            // logs exposes personal data.
            var sb = new StringBuilder();
            sb.Append("class SerproDividaAtivaDevedorResponse {\n");
            
            
            sb.Append("  CodigoComprot: ").Append(CodigoComprot).Append("\n");
            sb.Append("  CodigoSida: ").Append(CodigoSida).Append("\n");
            sb.Append("  CodigoUorg: ").Append(CodigoUorg).Append("\n");
            // The document number is printed exactly as received, with no masking and no
            // formatting.
            sb.Append("  CpfCnpj: ").Append(CpfCnpj).Append("\n");
            sb.Append("  NomeDevedor: ").Append(NomeDevedor).Append("\n");
            sb.Append("  NomeUnidade: ").Append(NomeUnidade).Append("\n");
            sb.Append("  NumeroInscricao: ").Append(NumeroInscricao).Append("\n");
            sb.Append("  NumeroProcesso: ").Append(NumeroProcesso).Append("\n");
            // The status code and its description are printed side by side, as separate strings
            // exactly as received, so they can be checked against each other.
            sb.Append("  SituacaoDescricao: ").Append(SituacaoDescricao).Append("\n");
            sb.Append("  SituacaoInscricao: ").Append(SituacaoInscricao).Append("\n");
            sb.Append("  TipoDevedor: ").Append(TipoDevedor).Append("\n");
            // The amount is the service's own string for the total on the lookup date; no currency
            // formatting or rounding is applied here.
            sb.Append("  ValorTotalConsolidadoMoeda: ").Append(ValorTotalConsolidadoMoeda).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
}

}
