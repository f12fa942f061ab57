/*
 * Carries a financial-history record as a data contract that both DataContractSerializer and
 * System.Text.Json map to camelCase JSON keys. It groups one nested scoring object, five dates
 * kept as raw strings, four nullable counts and five nullable decimal amounts. The class does not
 * validate, parse or derive any of these values. It only holds them, and ToString renders each one
 * on its own labelled line.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// EmitDefaultValue=false on every member makes DataContractSerializer drop any property left
    /// null, so readers of that output must treat an absent key the same as a null value.
    /// System.Text.Json uses only the JsonPropertyName attributes for naming and applies its own
    /// null handling from the serializer options.
    /// </summary>
    [DataContract(Name = "HistoricoFinanceiroDTO")]
    public class HistoricoFinanceiroDTO 
    {
        
        /// <summary>
        /// Gets or Sets DadosEscoragem
        /// </summary>
        [DataMember(Name="dadosEscoragem", EmitDefaultValue=false)]
        [JsonPropertyName("dadosEscoragem")]
        public DadosEscoragemDTO DadosEscoragem { get; set; }

        /// <summary>
        /// Gets or Sets DtCadastro
        /// </summary>
        [DataMember(Name="dtCadastro", EmitDefaultValue=false)]
        [JsonPropertyName("dtCadastro")]
        public string DtCadastro { get; set; }

        /// <summary>
        /// Gets or Sets DtPrimeiraCompra
        /// </summary>
        [DataMember(Name="dtPrimeiraCompra", EmitDefaultValue=false)]
        [JsonPropertyName("dtPrimeiraCompra")]
        public string DtPrimeiraCompra { get; set; }

        /// <summary>
        /// Gets or Sets DtPrimeiroEmprestimo
        /// </summary>
        [DataMember(Name="dtPrimeiroEmprestimo", EmitDefaultValue=false)]
        [JsonPropertyName("dtPrimeiroEmprestimo")]
        public string DtPrimeiroEmprestimo { get; set; }

        /// <summary>
        /// Gets or Sets DtUltimoEmprestimo
        /// </summary>
        [DataMember(Name="dtUltimoEmprestimo", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltimoEmprestimo")]
        public string DtUltimoEmprestimo { get; set; }

        /// <summary>
        /// Gets or Sets DtUltimoPagamento
        /// </summary>
        [DataMember(Name="dtUltimoPagamento", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltimoPagamento")]
        public string DtUltimoPagamento { get; set; }

        /// <summary>
        /// Gets or Sets NrDiasAtraso
        /// </summary>
        [DataMember(Name="nrDiasAtraso", EmitDefaultValue=false)]
        [JsonPropertyName("nrDiasAtraso")]
        public long? NrDiasAtraso { get; set; }

        /// <summary>
        /// Gets or Sets NrEmprestimo
        /// </summary>
        [DataMember(Name="nrEmprestimo", EmitDefaultValue=false)]
        [JsonPropertyName("nrEmprestimo")]
        public long? NrEmprestimo { get; set; }

        /// <summary>
        /// Gets or Sets NrMesesTicketMedio
        /// </summary>
        [DataMember(Name="nrMesesTicketMedio", EmitDefaultValue=false)]
        [JsonPropertyName("nrMesesTicketMedio")]
        public long? NrMesesTicketMedio { get; set; }

        /// <summary>
        /// Gets or Sets NrParcelasPagas
        /// </summary>
        [DataMember(Name="nrParcelasPagas", EmitDefaultValue=false)]
        [JsonPropertyName("nrParcelasPagas")]
        public long? NrParcelasPagas { get; set; }

        /// <summary>
        /// Gets or Sets VlAcumuladoMensal
        /// </summary>
        [DataMember(Name="vlAcumuladoMensal", EmitDefaultValue=false)]
        [JsonPropertyName("vlAcumuladoMensal")]
        public decimal? VlAcumuladoMensal { get; set; }

        /// <summary>
        /// Gets or Sets VlAtraso
        /// </summary>
        [DataMember(Name="vlAtraso", EmitDefaultValue=false)]
        [JsonPropertyName("vlAtraso")]
        public decimal? VlAtraso { get; set; }

        /// <summary>
        /// Gets or Sets VlPagoFinanciamentos
        /// </summary>
        [DataMember(Name="vlPagoFinanciamentos", EmitDefaultValue=false)]
        [JsonPropertyName("vlPagoFinanciamentos")]
        public decimal? VlPagoFinanciamentos { get; set; }

        /// <summary>
        /// Gets or Sets VlSaldoDevedor
        /// </summary>
        [DataMember(Name="vlSaldoDevedor", EmitDefaultValue=false)]
        [JsonPropertyName("vlSaldoDevedor")]
        public decimal? VlSaldoDevedor { get; set; }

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
            // One StringBuilder collects the header, fifteen property lines and the closing brace
            // into a single buffer instead of through repeated string concatenation.
            StringBuilder sb = new StringBuilder();
            // Lines end with a literal \n rather than Environment.NewLine, so the text is the same
            // on every platform.
            sb.Append("class HistoricoFinanceiroDTO {\n");
            // The nested object is appended through its own ToString, so its multi-line block
            // appears right after the label; a null reference appends nothing and leaves the label
            // followed by an empty value.
            sb.Append("  DadosEscoragem: ").Append(DadosEscoragem).Append("\n");
            // Dates are plain strings and are printed exactly as received, with no parsing or
            // reformatting.
            sb.Append("  DtCadastro: ").Append(DtCadastro).Append("\n");
            sb.Append("  DtPrimeiraCompra: ").Append(DtPrimeiraCompra).Append("\n");
            sb.Append("  DtPrimeiroEmprestimo: ").Append(DtPrimeiroEmprestimo).Append("\n");
            sb.Append("  DtUltimoEmprestimo: ").Append(DtUltimoEmprestimo).Append("\n");
            sb.Append("  DtUltimoPagamento: ").Append(DtUltimoPagamento).Append("\n");
            // A nullable count with no value appends nothing, so the line shows an empty field
            // rather than 0, and a missing count stays distinguishable from a real zero.
            sb.Append("  NrDiasAtraso: ").Append(NrDiasAtraso).Append("\n");
            sb.Append("  NrEmprestimo: ").Append(NrEmprestimo).Append("\n");
            sb.Append("  NrMesesTicketMedio: ").Append(NrMesesTicketMedio).Append("\n");
            sb.Append("  NrParcelasPagas: ").Append(NrParcelasPagas).Append("\n");
            // Decimal amounts are formatted with the current culture, so 1234.5 prints as 1234,5
            // under a culture that uses a comma separator; text parsed back from this output needs
            // the same culture.
            sb.Append("  VlAcumuladoMensal: ").Append(VlAcumuladoMensal).Append("\n");
            sb.Append("  VlAtraso: ").Append(VlAtraso).Append("\n");
            sb.Append("  VlPagoFinanciamentos: ").Append(VlPagoFinanciamentos).Append("\n");
            sb.Append("  VlSaldoDevedor: ").Append(VlSaldoDevedor).Append("\n");
            sb.Append("  VlTicketMedio: ").Append(VlTicketMedio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
