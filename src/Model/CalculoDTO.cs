using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Longer-named counterpart of Calculo with the same nesting. Prestacoes is a List of
    /// CalculoDTO, so one instance can stand for the whole contract and each of its instalments. It
    /// has no VlEncarg or VlTotal member, so those values are dropped when a payload is read into
    /// this type.
    /// </summary>
    [DataContract]
        public class CalculoDTO {
        /// <summary>
        /// Gets or Sets DtPrevisaoVencimento
        /// </summary>
        [DataMember(Name="dtPrevisaoVencimento", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtPrevisaoVencimento")]
        public int? DtPrevisaoVencimento { get; set; }
        /// <summary>
        /// Gets or Sets DtPrimeiraParcelaVenc
        /// </summary>
        [DataMember(Name="dtPrimeiraParcelaVenc", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtPrimeiraParcelaVenc")]
        public int? DtPrimeiraParcelaVenc { get; set; }
        /// <summary>
        /// Gets or Sets DtUltimoVencimento
        /// </summary>
        [DataMember(Name="dtUltimoVencimento", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtUltimoVencimento")]
        public int? DtUltimoVencimento { get; set; }
        /// <summary>
        /// Gets or Sets NrPrestacao
        /// </summary>
        [DataMember(Name="nrPrestacao", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrPrestacao")]
        public int? NrPrestacao { get; set; }
        /// <summary>
        /// Gets or Sets Prestacoes
        /// </summary>
        [DataMember(Name="prestacoes", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("prestacoes")]
        public List<CalculoDTO> Prestacoes { get; set; }
        /// <summary>
        /// Gets or Sets QtPrestacao
        /// </summary>
        [DataMember(Name="qtPrestacao", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("qtPrestacao")]
        public int? QtPrestacao { get; set; }
        /// <summary>
        /// Gets or Sets TpInforme
        /// </summary>
        [DataMember(Name="tpInforme", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("tpInforme")]
        public string TpInforme { get; set; }
        /// <summary>
        /// Gets or Sets TpParcela
        /// </summary>
        [DataMember(Name="tpParcela", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("tpParcela")]
        public int? TpParcela { get; set; }
        /// <summary>
        /// Gets or Sets TxAa
        /// </summary>
        [DataMember(Name="txAa", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("txAa")]
        public decimal? TxAa { get; set; }
        /// <summary>
        /// Gets or Sets TxAm
        /// </summary>
        [DataMember(Name="txAm", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("txAm")]
        public decimal? TxAm { get; set; }
        /// <summary>
        /// Gets or Sets TxCetAa
        /// </summary>
        [DataMember(Name="txCetAa", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("txCetAa")]
        public decimal? TxCetAa { get; set; }
        /// <summary>
        /// Gets or Sets TxCetAm
        /// </summary>
        [DataMember(Name="txCetAm", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("txCetAm")]
        public decimal? TxCetAm { get; set; }
        /// <summary>
        /// Gets or Sets VlContrato
        /// </summary>
        [DataMember(Name="vlContrato", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlContrato")]
        public decimal? VlContrato { get; set; }
        /// <summary>
        /// Gets or Sets VlIof
        /// </summary>
        [DataMember(Name="vlIof", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlIof")]
        public decimal? VlIof { get; set; }
        /// <summary>
        /// Gets or Sets VlJuros
        /// </summary>
        [DataMember(Name="vlJuros", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }
        /// <summary>
        /// Gets or Sets VlLiquido
        /// </summary>
        [DataMember(Name="vlLiquido", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlLiquido")]
        public decimal? VlLiquido { get; set; }
        /// <summary>
        /// Gets or Sets VlLiquidoRef
        /// </summary>
        [DataMember(Name="vlLiquidoRef", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlLiquidoRef")]
        public decimal? VlLiquidoRef { get; set; }
        /// <summary>
        /// Gets or Sets VlOutros
        /// </summary>
        [DataMember(Name="vlOutros", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlOutros")]
        public decimal? VlOutros { get; set; }
        /// <summary>
        /// Gets or Sets VlPrestacao
        /// </summary>
        [DataMember(Name="vlPrestacao", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlPrestacao")]
        public decimal? VlPrestacao { get; set; }
        /// <summary>
        /// Gets or Sets VlPrincipal
        /// </summary>
        [DataMember(Name="vlPrincipal", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlPrincipal")]
        public decimal? VlPrincipal { get; set; }
        /// <summary>
        /// Gets or Sets VlSeguro
        /// </summary>
        [DataMember(Name="vlSeguro", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlSeguro")]
        public decimal? VlSeguro { get; set; }
        /// <summary>
        /// Gets or Sets VlTac
        /// </summary>
        [DataMember(Name="vlTac", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlTac")]
        public decimal? VlTac { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Same layout as Calculo.ToString, with this class's longer member names as labels.
            var sb = new StringBuilder();
            sb.Append("class CalculoDTO {\n");
            sb.Append("  DtPrevisaoVencimento: ").Append(DtPrevisaoVencimento).Append("\n");
            sb.Append("  DtPrimeiraParcelaVenc: ").Append(DtPrimeiraParcelaVenc).Append("\n");
            sb.Append("  DtUltimoVencimento: ").Append(DtUltimoVencimento).Append("\n");
            sb.Append("  NrPrestacao: ").Append(NrPrestacao).Append("\n");
            // Nested instalments are not expanded, only the list type name is printed.
            sb.Append("  Prestacoes: ").Append(Prestacoes).Append("\n");
            sb.Append("  QtPrestacao: ").Append(QtPrestacao).Append("\n");
            sb.Append("  TpInforme: ").Append(TpInforme).Append("\n");
            sb.Append("  TpParcela: ").Append(TpParcela).Append("\n");
            sb.Append("  TxAa: ").Append(TxAa).Append("\n");
            sb.Append("  TxAm: ").Append(TxAm).Append("\n");
            sb.Append("  TxCetAa: ").Append(TxCetAa).Append("\n");
            sb.Append("  TxCetAm: ").Append(TxCetAm).Append("\n");
            // Null amounts print as empty, so a missing value cannot be told apart from an empty
            // one in this text.
            sb.Append("  VlContrato: ").Append(VlContrato).Append("\n");
            sb.Append("  VlIof: ").Append(VlIof).Append("\n");
            sb.Append("  VlJuros: ").Append(VlJuros).Append("\n");
            sb.Append("  VlLiquido: ").Append(VlLiquido).Append("\n");
            sb.Append("  VlLiquidoRef: ").Append(VlLiquidoRef).Append("\n");
            sb.Append("  VlOutros: ").Append(VlOutros).Append("\n");
            sb.Append("  VlPrestacao: ").Append(VlPrestacao).Append("\n");
            sb.Append("  VlPrincipal: ").Append(VlPrincipal).Append("\n");
            sb.Append("  VlSeguro: ").Append(VlSeguro).Append("\n");
            sb.Append("  VlTac: ").Append(VlTac).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
