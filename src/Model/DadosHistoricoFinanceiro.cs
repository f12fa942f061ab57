/*
 * Groups date fields kept as plain strings, counters typed long?, amounts typed decimal?, and a
 * nested DadosEscoragem object. DataContractSerializer and System.Text.Json both map the
 * properties through the camelCase names in their attributes. EmitDefaultValue=false omits null
 * members, including a null DadosEscoragem, from data-contract output. ToString dumps the whole
 * graph as text and delegates the nested object to DadosEscoragem.ToString.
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
    /// The dates are strings, so no format is enforced or parsed. Whatever text the payload carries
    /// is stored and later printed exactly as received.
    /// </summary>
    [DataContract]
    public class DadosHistoricoFinanceiro 
    {
        /// <summary>
        /// Gets or Sets DadosEscoragem
        /// </summary>
        [DataMember(Name="dadosEscoragem", EmitDefaultValue=false)]
        [JsonPropertyName("dadosEscoragem")]
        public DadosEscoragem DadosEscoragem { get; set; }

        /// <summary>
        /// Gets or Sets DtCadastro
        /// </summary>
        [DataMember(Name="dtCadastro", EmitDefaultValue=false)]
        [JsonPropertyName("dtCadastro")]
        public string DtCadastro { get; set; }

        /// <summary>
        /// Gets or Sets DtPrimeiraComp
        /// </summary>
        [DataMember(Name="dtPrimeiraComp", EmitDefaultValue=false)]
        [JsonPropertyName("dtPrimeiraComp")]
        public string DtPrimeiraComp { get; set; }

        /// <summary>
        /// Gets or Sets DtPrimeiroEmpresFinan
        /// </summary>
        [DataMember(Name="dtPrimeiroEmpresFinan", EmitDefaultValue=false)]
        [JsonPropertyName("dtPrimeiroEmpresFinan")]
        public string DtPrimeiroEmpresFinan { get; set; }

        /// <summary>
        /// Gets or Sets DtUltimoEmpresFinan
        /// </summary>
        [DataMember(Name="dtUltimoEmpresFinan", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltimoEmpresFinan")]
        public string DtUltimoEmpresFinan { get; set; }

        /// <summary>
        /// Gets or Sets DtUltimoPag
        /// </summary>
        [DataMember(Name="dtUltimoPag", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltimoPag")]
        public string DtUltimoPag { get; set; }

        /// <summary>
        /// Gets or Sets NrDiasAtrasoAtual
        /// </summary>
        [DataMember(Name="nrDiasAtrasoAtual", EmitDefaultValue=false)]
        [JsonPropertyName("nrDiasAtrasoAtual")]
        public long? NrDiasAtrasoAtual { get; set; }

        /// <summary>
        /// Gets or Sets NrEmpresFinan
        /// </summary>
        [DataMember(Name="nrEmpresFinan", EmitDefaultValue=false)]
        [JsonPropertyName("nrEmpresFinan")]
        public long? NrEmpresFinan { get; set; }

        /// <summary>
        /// Gets or Sets NrMesesCalcTicketMedio
        /// </summary>
        [DataMember(Name="nrMesesCalcTicketMedio", EmitDefaultValue=false)]
        [JsonPropertyName("nrMesesCalcTicketMedio")]
        public long? NrMesesCalcTicketMedio { get; set; }

        /// <summary>
        /// Gets or Sets NrParcelasPagas
        /// </summary>
        [DataMember(Name="nrParcelasPagas", EmitDefaultValue=false)]
        [JsonPropertyName("nrParcelasPagas")]
        public long? NrParcelasPagas { get; set; }

        /// <summary>
        /// Gets or Sets SaldoDevedor
        /// </summary>
        [DataMember(Name="saldoDevedor", EmitDefaultValue=false)]
        [JsonPropertyName("saldoDevedor")]
        public decimal? SaldoDevedor { get; set; }

        /// <summary>
        /// Gets or Sets VlAcumuladoMensal
        /// </summary>
        [DataMember(Name="vlAcumuladoMensal", EmitDefaultValue=false)]
        [JsonPropertyName("vlAcumuladoMensal")]
        public decimal? VlAcumuladoMensal { get; set; }

        /// <summary>
        /// Gets or Sets VlAtrasoAtual
        /// </summary>
        [DataMember(Name="vlAtrasoAtual", EmitDefaultValue=false)]
        [JsonPropertyName("vlAtrasoAtual")]
        public decimal? VlAtrasoAtual { get; set; }

        /// <summary>
        /// Gets or Sets VlPagoFinanciamentos
        /// </summary>
        [DataMember(Name="vlPagoFinanciamentos", EmitDefaultValue=false)]
        [JsonPropertyName("vlPagoFinanciamentos")]
        public decimal? VlPagoFinanciamentos { get; set; }

        /// <summary>
        /// Gets or Sets VlTicketMedio
        /// </summary>
        [DataMember(Name="vlTicketMedio", EmitDefaultValue=false)]
        [JsonPropertyName("vlTicketMedio")]
        public decimal? VlTicketMedio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Walks all fifteen properties in declaration order. A null value appends nothing and
            // leaves only the label on its line.
            var sb = new StringBuilder();
            sb.Append("class DadosHistoricoFinanceiro {\n");
            // Append(object) calls DadosEscoragem.ToString, so the nested block is inlined
            // directly after the label, starting with "class DadosEscoragem {". Its member lines
            // keep their own two-space indent and are not indented further. The nested trailing
            // newline plus this line's newline leave a blank line before DtCadastro. When
            // DadosEscoragem is null, this line is just the label.
            sb.Append("  DadosEscoragem: ").Append(DadosEscoragem).Append("\n");
            // The date strings are appended verbatim, with no parsing or reformatting.
            sb.Append("  DtCadastro: ").Append(DtCadastro).Append("\n");
            sb.Append("  DtPrimeiraComp: ").Append(DtPrimeiraComp).Append("\n");
            sb.Append("  DtPrimeiroEmpresFinan: ").Append(DtPrimeiroEmpresFinan).Append("\n");
            sb.Append("  DtUltimoEmpresFinan: ").Append(DtUltimoEmpresFinan).Append("\n");
            sb.Append("  DtUltimoPag: ").Append(DtUltimoPag).Append("\n");
            // The long? counters print as plain digits, e.g. 45. A stored zero still prints as 0,
            // while a null counter prints nothing after its label.
            sb.Append("  NrDiasAtrasoAtual: ").Append(NrDiasAtrasoAtual).Append("\n");
            sb.Append("  NrEmpresFinan: ").Append(NrEmpresFinan).Append("\n");
            sb.Append("  NrMesesCalcTicketMedio: ").Append(NrMesesCalcTicketMedio).Append("\n");
            sb.Append("  NrParcelasPagas: ").Append(NrParcelasPagas).Append("\n");
            // SaldoDevedor and the Vl* amounts go through decimal.ToString under the current
            // culture, so 1234.50 appears as 1234.50 or 1234,50 depending on the thread culture.
            // Trailing zeros stored in the decimal's scale are kept.
            sb.Append("  SaldoDevedor: ").Append(SaldoDevedor).Append("\n");
            sb.Append("  VlAcumuladoMensal: ").Append(VlAcumuladoMensal).Append("\n");
            sb.Append("  VlAtrasoAtual: ").Append(VlAtrasoAtual).Append("\n");
            sb.Append("  VlPagoFinanciamentos: ").Append(VlPagoFinanciamentos).Append("\n");
            sb.Append("  VlTicketMedio: ").Append(VlTicketMedio).Append("\n");
            sb.Append("}\n");
            // The newline after the closing brace matches the nested DadosEscoragem dump, so dumps
            // of several instances concatenate with each block on its own lines.
            return sb.ToString();
        }

    }
}
