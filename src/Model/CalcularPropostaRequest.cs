/*
 * A request model for calculating a proposal: a flat bag of nullable fields plus a nested discount
 * object and a list of installment entries. It is bound to the wire in two ways. The DataContract
 * attributes drive DataContractSerializer, where EmitDefaultValue=false drops null members from
 * the output. The JsonPropertyName attributes give System.Text.Json the same camelCase names, but
 * under that serializer nulls are still written unless the serializer options say otherwise. No
 * validation or defaulting happens here, so every field may arrive null and callers must check
 * before use.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Only members marked with DataMember take part in DataContract serialization, under the Name
    /// given on each. Renaming a C# property is therefore safe for the wire, but changing a Name
    /// string or a JsonPropertyName changes the contract, and the two must be kept in step by hand.
    /// </summary>
    [DataContract]
        public class CalcularPropostaRequest {
        /// <summary>
        /// Gets or Sets CdProduto
        /// </summary>
        [DataMember(Name="cdProduto", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdProduto")]
        public string CdProduto { get; set; }
        /// <summary>
        /// Gets or Sets DescontoRecebiveis
        /// </summary>
        [DataMember(Name="descontoRecebiveis", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("descontoRecebiveis")]
        public DescontoRecebiveisDTO DescontoRecebiveis { get; set; }
        /// <summary>
        /// Gets or Sets DtContrato
        /// </summary>
        [DataMember(Name="dtContrato", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtContrato")]
        public int? DtContrato { get; set; }
        /// <summary>
        /// Gets or Sets DtPrimeiroVencimentoPrinc
        /// </summary>
        [DataMember(Name="dtPrimeiroVencimentoPrinc", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtPrimeiroVencimentoPrinc")]
        public int? DtPrimeiroVencimentoPrinc { get; set; }
        /// <summary>
        /// Gets or Sets IdCaractProposta
        /// </summary>
        [DataMember(Name="idCaractProposta", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("idCaractProposta")]
        public int? IdCaractProposta { get; set; }
        /// <summary>
        /// Gets or Sets IdPrestacaoResposta
        /// </summary>
        [DataMember(Name="idPrestacaoResposta", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("idPrestacaoResposta")]
        public string IdPrestacaoResposta { get; set; }
        /// <summary>
        /// Gets or Sets IdRefinanciamento
        /// </summary>
        [DataMember(Name="idRefinanciamento", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("idRefinanciamento")]
        public string IdRefinanciamento { get; set; }
        /// <summary>
        /// Gets or Sets NmLogin
        /// </summary>
        [DataMember(Name="nmLogin", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmLogin")]
        public string NmLogin { get; set; }
        /// <summary>
        /// Gets or Sets NrAgencia
        /// </summary>
        [DataMember(Name="nrAgencia", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrAgencia")]
        public long? NrAgencia { get; set; }
        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }
        /// <summary>
        /// Gets or Sets NrInstituicao
        /// </summary>
        [DataMember(Name="nrInstituicao", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrInstituicao")]
        public long? NrInstituicao { get; set; }
        /// <summary>
        /// Gets or Sets NrProposta
        /// </summary>
        [DataMember(Name="nrProposta", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrProposta")]
        public long? NrProposta { get; set; }
        /// <summary>
        /// Gets or Sets Prestacoes
        /// </summary>
        [DataMember(Name="prestacoes", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("prestacoes")]
        public List<CalculoPrestacaoDTO> Prestacoes { get; set; }
        /// <summary>
        /// Gets or Sets QtMesCarencia
        /// </summary>
        [DataMember(Name="qtMesCarencia", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("qtMesCarencia")]
        public long? QtMesCarencia { get; set; }
        /// <summary>
        /// Gets or Sets QtPrestacao
        /// </summary>
        [DataMember(Name="qtPrestacao", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("qtPrestacao")]
        public long? QtPrestacao { get; set; }
        /// <summary>
        /// Gets or Sets TxJuros
        /// </summary>
        [DataMember(Name="txJuros", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("txJuros")]
        public decimal? TxJuros { get; set; }
        /// <summary>
        /// Gets or Sets VlContrato
        /// </summary>
        [DataMember(Name="vlContrato", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlContrato")]
        public decimal? VlContrato { get; set; }
        /// <summary>
        /// Gets or Sets VlMargem
        /// </summary>
        [DataMember(Name="vlMargem", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlMargem")]
        public decimal? VlMargem { get; set; }
        /// <summary>
        /// Gets or Sets VlOutrosValores
        /// </summary>
        [DataMember(Name="vlOutrosValores", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlOutrosValores")]
        public decimal? VlOutrosValores { get; set; }
        /// <summary>
        /// Gets or Sets VlPrestacao
        /// </summary>
        [DataMember(Name="vlPrestacao", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlPrestacao")]
        public decimal? VlPrestacao { get; set; }
        /// <summary>
        /// Gets or Sets VlSaldoRefinanciamento
        /// </summary>
        [DataMember(Name="vlSaldoRefinanciamento", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlSaldoRefinanciamento")]
        public decimal? VlSaldoRefinanciamento { get; set; }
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
            // Builds a multi-line dump with one "  Name: value" line per property, in declaration
            // order. The nullable value-type properties go through StringBuilder.Append(object),
            // so a null appends nothing and prints as an empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class CalcularPropostaRequest {\n");
            // Strings are appended raw, without quotes, so a null CdProduto and an empty one
            // produce the same "  CdProduto: " line.
            sb.Append("  CdProduto: ").Append(CdProduto).Append("\n");
            // The nested object contributes whatever its own ToString returns, and that text may
            // itself span several lines inside this dump.
            sb.Append("  DescontoRecebiveis: ").Append(DescontoRecebiveis).Append("\n");
            // The int? date field prints as a bare integer with no date formatting, exactly as it
            // is stored.
            sb.Append("  DtContrato: ").Append(DtContrato).Append("\n");
            sb.Append("  DtPrimeiroVencimentoPrinc: ").Append(DtPrimeiroVencimentoPrinc).Append("\n");
            sb.Append("  IdCaractProposta: ").Append(IdCaractProposta).Append("\n");
            sb.Append("  IdPrestacaoResposta: ").Append(IdPrestacaoResposta).Append("\n");
            sb.Append("  IdRefinanciamento: ").Append(IdRefinanciamento).Append("\n");
            sb.Append("  NmLogin: ").Append(NmLogin).Append("\n");
            sb.Append("  NrAgencia: ").Append(NrAgencia).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrInstituicao: ").Append(NrInstituicao).Append("\n");
            sb.Append("  NrProposta: ").Append(NrProposta).Append("\n");
            // List<T> does not override ToString, so this prints the generic type name
            // (System.Collections.Generic.List`1[DorvoRio.Model.CalculoPrestacaoDTO]) rather than
            // the installments. Anyone who needs the items in the dump must iterate the list
            // explicitly.
            sb.Append("  Prestacoes: ").Append(Prestacoes).Append("\n");
            sb.Append("  QtMesCarencia: ").Append(QtMesCarencia).Append("\n");
            sb.Append("  QtPrestacao: ").Append(QtPrestacao).Append("\n");
            // Boxed decimals are formatted with the current culture, so a TxJuros of 1.5 appears
            // as "1,5" when the thread culture uses a comma as its decimal separator. Any text
            // that parses this output must therefore use the same culture.
            sb.Append("  TxJuros: ").Append(TxJuros).Append("\n");
            sb.Append("  VlContrato: ").Append(VlContrato).Append("\n");
            sb.Append("  VlMargem: ").Append(VlMargem).Append("\n");
            sb.Append("  VlOutrosValores: ").Append(VlOutrosValores).Append("\n");
            sb.Append("  VlPrestacao: ").Append(VlPrestacao).Append("\n");
            sb.Append("  VlSaldoRefinanciamento: ").Append(VlSaldoRefinanciamento).Append("\n");
            sb.Append("  VlTac: ").Append(VlTac).Append("\n");
            // Every line, including this closing brace, ends with a literal "\n" rather than
            // Environment.NewLine, so the output is the same on every platform.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
