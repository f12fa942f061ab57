using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// /// DescontoRecebiveisDTO   /// 
/// Desconto de recebíveis  /// 
    /// <summary>
    [DataContract]
        public class DescontoRecebiveisDTO {
        /// <summary>
        /// Gets or Sets CdProduto
        /// </summary>
        [DataMember(Name="cdProduto", EmitDefaultValue=false)]
        [JsonPropertyName("cdProduto")]
        public int? CdProduto { get; set; }
        /// <summary>
        /// Gets or Sets DtContrato
        /// </summary>
        [DataMember(Name="dtContrato", EmitDefaultValue=false)]
        [JsonPropertyName("dtContrato")]
        public int? DtContrato { get; set; }
        /// <summary>
        /// Gets or Sets DtPrimeiraParcelaVenc
        /// </summary>
        [DataMember(Name="dtPrimeiraParcelaVenc", EmitDefaultValue=false)]
        [JsonPropertyName("dtPrimeiraParcelaVenc")]
        public int? DtPrimeiraParcelaVenc { get; set; }
        /// <summary>
        /// Gets or Sets DtUltimoVencimento
        /// </summary>
        [DataMember(Name="dtUltimoVencimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltimoVencimento")]
        public int? DtUltimoVencimento { get; set; }
        /// <summary>
        /// Gets or Sets IdPercentualTaxa
        /// </summary>
        [DataMember(Name="idPercentualTaxa", EmitDefaultValue=false)]
        [JsonPropertyName("idPercentualTaxa")]
        public int? IdPercentualTaxa { get; set; }
        /// <summary>
        /// Gets or Sets IdSeguro
        /// </summary>
        [DataMember(Name="idSeguro", EmitDefaultValue=false)]
        [JsonPropertyName("idSeguro")]
        public string IdSeguro { get; set; }
        /// <summary>
        /// Gets or Sets IdTac
        /// </summary>
        [DataMember(Name="idTac", EmitDefaultValue=false)]
        [JsonPropertyName("idTac")]
        public string IdTac { get; set; }
        /// <summary>
        /// Gets or Sets NrAgencia
        /// </summary>
        [DataMember(Name="nrAgencia", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgencia")]
        public long? NrAgencia { get; set; }
        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }
        /// <summary>
        /// Gets or Sets NrFloat
        /// </summary>
        [DataMember(Name="nrFloat", EmitDefaultValue=false)]
        [JsonPropertyName("nrFloat")]
        public int? NrFloat { get; set; }
        /// <summary>
        /// Gets or Sets NrInstituicao
        /// </summary>
        [DataMember(Name="nrInstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("nrInstituicao")]
        public long? NrInstituicao { get; set; }
        /// <summary>
        /// Gets or Sets NrPrestacao
        /// </summary>
        [DataMember(Name="nrPrestacao", EmitDefaultValue=false)]
        [JsonPropertyName("nrPrestacao")]
        public int? NrPrestacao { get; set; }
        /// <summary>
        /// Gets or Sets Titulo
        /// </summary>
        [DataMember(Name="titulo", EmitDefaultValue=false)]
        [JsonPropertyName("titulo")]
        public TituloDTO Titulo { get; set; }
        /// <summary>
        /// Gets or Sets TpIof
        /// </summary>
        [DataMember(Name="tpIof", EmitDefaultValue=false)]
        [JsonPropertyName("tpIof")]
        public string TpIof { get; set; }
        /// <summary>
        /// Gets or Sets TxAa
        /// </summary>
        [DataMember(Name="txAa", EmitDefaultValue=false)]
        [JsonPropertyName("txAa")]
        public decimal? TxAa { get; set; }
        /// <summary>
        /// Gets or Sets TxCetAa
        /// </summary>
        [DataMember(Name="txCetAa", EmitDefaultValue=false)]
        [JsonPropertyName("txCetAa")]
        public decimal? TxCetAa { get; set; }
        /// <summary>
        /// Gets or Sets TxCetAm
        /// </summary>
        [DataMember(Name="txCetAm", EmitDefaultValue=false)]
        [JsonPropertyName("txCetAm")]
        public decimal? TxCetAm { get; set; }
        /// <summary>
        /// Gets or Sets TxInforme
        /// </summary>
        [DataMember(Name="txInforme", EmitDefaultValue=false)]
        [JsonPropertyName("txInforme")]
        public decimal? TxInforme { get; set; }
        /// <summary>
        /// Gets or Sets VlContrato
        /// </summary>
        [DataMember(Name="vlContrato", EmitDefaultValue=false)]
        [JsonPropertyName("vlContrato")]
        public decimal? VlContrato { get; set; }
        /// <summary>
        /// Gets or Sets VlIof
        /// </summary>
        [DataMember(Name="vlIof", EmitDefaultValue=false)]
        [JsonPropertyName("vlIof")]
        public decimal? VlIof { get; set; }
        /// <summary>
        /// Gets or Sets VlJuros
        /// </summary>
        [DataMember(Name="vlJuros", EmitDefaultValue=false)]
        [JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }
        /// <summary>
        /// Gets or Sets VlLiquido
        /// </summary>
        [DataMember(Name="vlLiquido", EmitDefaultValue=false)]
        [JsonPropertyName("vlLiquido")]
        public decimal? VlLiquido { get; set; }
        /// <summary>
        /// Gets or Sets VlOutros
        /// </summary>
        [DataMember(Name="vlOutros", EmitDefaultValue=false)]
        [JsonPropertyName("vlOutros")]
        public decimal? VlOutros { get; set; }
        /// <summary>
        /// Gets or Sets VlPrazoMedio
        /// </summary>
        [DataMember(Name="vlPrazoMedio", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrazoMedio")]
        public decimal? VlPrazoMedio { get; set; }
        /// <summary>
        /// Gets or Sets VlPrestacao
        /// </summary>
        [DataMember(Name="vlPrestacao", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrestacao")]
        public decimal? VlPrestacao { get; set; }
        /// <summary>
        /// Gets or Sets VlSeguro
        /// </summary>
        [DataMember(Name="vlSeguro", EmitDefaultValue=false)]
        [JsonPropertyName("vlSeguro")]
        public decimal? VlSeguro { get; set; }
        /// <summary>
        /// Gets or Sets VlTac
        /// </summary>
        [DataMember(Name="vlTac", EmitDefaultValue=false)]
        [JsonPropertyName("vlTac")]
        public decimal? VlTac { get; set; }
        /// <summary>
        /// Gets or Sets VlTarifa
        /// </summary>
        [DataMember(Name="vlTarifa", EmitDefaultValue=false)]
        [JsonPropertyName("vlTarifa")]
        public decimal? VlTarifa { get; set; }
        /// <summary>
        /// Gets or Sets VlTotal
        /// </summary>
        [DataMember(Name="vlTotal", EmitDefaultValue=false)]
        [JsonPropertyName("vlTotal")]
        public decimal? VlTotal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dumps all the discount terms in declaration order. Null members show as an empty
            // value after their label rather than being left out.
            var sb = new StringBuilder();
            sb.Append("class DescontoRecebiveisDTO {\n");
            sb.Append("  CdProduto: ").Append(CdProduto).Append("\n");
            // The date fields here are int, not long as in DadosProfissionais, and print as bare
            // integers with no date formatting.
            sb.Append("  DtContrato: ").Append(DtContrato).Append("\n");
            sb.Append("  DtPrimeiraParcelaVenc: ").Append(DtPrimeiraParcelaVenc).Append("\n");
            sb.Append("  DtUltimoVencimento: ").Append(DtUltimoVencimento).Append("\n");
            sb.Append("  IdPercentualTaxa: ").Append(IdPercentualTaxa).Append("\n");
            sb.Append("  IdSeguro: ").Append(IdSeguro).Append("\n");
            sb.Append("  IdTac: ").Append(IdTac).Append("\n");
            sb.Append("  NrAgencia: ").Append(NrAgencia).Append("\n");
            // NrCpfCnpj is kept as a string, so any leading zeros survive printing.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrFloat: ").Append(NrFloat).Append("\n");
            sb.Append("  NrInstituicao: ").Append(NrInstituicao).Append("\n");
            sb.Append("  NrPrestacao: ").Append(NrPrestacao).Append("\n");
            // Titulo is a nested object and is appended through its own ToString. Its multi-line
            // text is inserted after "Titulo: " without extra indentation, and if it is null
            // nothing is printed after the label.
            sb.Append("  Titulo: ").Append(Titulo).Append("\n");
            sb.Append("  TpIof: ").Append(TpIof).Append("\n");
            // The rate and amount decimals print under the current culture. The decimal separator
            // can therefore change between environments, so this output is for reading, not for
            // parsing.
            sb.Append("  TxAa: ").Append(TxAa).Append("\n");
            sb.Append("  TxCetAa: ").Append(TxCetAa).Append("\n");
            sb.Append("  TxCetAm: ").Append(TxCetAm).Append("\n");
            sb.Append("  TxInforme: ").Append(TxInforme).Append("\n");
            // The amount fields are printed independently. Nothing here checks that they add up to
            // VlTotal.
            sb.Append("  VlContrato: ").Append(VlContrato).Append("\n");
            sb.Append("  VlIof: ").Append(VlIof).Append("\n");
            sb.Append("  VlJuros: ").Append(VlJuros).Append("\n");
            sb.Append("  VlLiquido: ").Append(VlLiquido).Append("\n");
            sb.Append("  VlOutros: ").Append(VlOutros).Append("\n");
            sb.Append("  VlPrazoMedio: ").Append(VlPrazoMedio).Append("\n");
            sb.Append("  VlPrestacao: ").Append(VlPrestacao).Append("\n");
            sb.Append("  VlSeguro: ").Append(VlSeguro).Append("\n");
            sb.Append("  VlTac: ").Append(VlTac).Append("\n");
            sb.Append("  VlTarifa: ").Append(VlTarifa).Append("\n");
            sb.Append("  VlTotal: ").Append(VlTotal).Append("\n");
            // The trailing "}\n" keeps the dump consistent with the other models when they are
            // concatenated.
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
