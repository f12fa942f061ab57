using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Tabela que apresenta os vencimentos dos saldos compostos das operações de crédito Rural
    /// </summary>
    [DataContract]
    public class Prestacao
    {
        /// <summary>
        /// Obtém ou define o CD_BARRA
        /// </summary>
        [DataMember(Name="cdBarra", EmitDefaultValue=false)]
        [JsonPropertyName("cdBarra")]
        public string CdBarra { get; set; }

        /// <summary>
        /// Obtém ou define o DT_VCT_PREST
        /// </summary>
        [DataMember(Name="dtVctPrest", EmitDefaultValue=false)]
        [JsonPropertyName("dtVctPrest")]
        public int? DtVctPrest { get; set; }

        /// <summary>
        /// Obtém ou define o NR_AGEN
        /// </summary>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public int? NrAgen { get; set; }

        /// <summary>
        /// Obtém ou define o NR_CLIENT
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Obtém ou define o NR_CONTRA
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Obtém ou define o NR_ID
        /// </summary>
        [DataMember(Name="nrId", EmitDefaultValue=false)]
        [JsonPropertyName("nrId")]
        public long? NrId { get; set; }

        /// <summary>
        /// Obtém ou define o NR_INST
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Obtém ou define o NR_PREST
        /// </summary>
        [DataMember(Name="nrPrest", EmitDefaultValue=false)]
        [JsonPropertyName("nrPrest")]
        public int? NrPrest { get; set; }

        /// <summary>
        /// Obtém ou define o TP_INF
        /// </summary>
        [DataMember(Name="tpInf", EmitDefaultValue=false)]
        [JsonPropertyName("tpInf")]
        public string TpInf { get; set; }

        /// <summary>
        /// Obtém ou define o VL_JUROS
        /// </summary>
        [DataMember(Name="vlJuros", EmitDefaultValue=false)]
        [JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }

        /// <summary>
        /// Obtém ou define o VL_PREST
        /// </summary>
        [DataMember(Name="vlPrest", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrest")]
        public decimal? VlPrest { get; set; }

        /// <summary>
        /// Obtém ou define o VL_PRINC
        /// </summary>
        [DataMember(Name="vlPrinc", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrinc")]
        public decimal? VlPrinc { get; set; }

        /// <summary>
        /// Retorna a representação em string do objeto
        /// </summary>
        /// <returns>A string presentando o objeto</returns>
        public override string ToString()
        {
            // Field order follows the property declarations. Nulls print as empty values, for
            // example "TpInf: ". Keep the labels in step with the property names when renaming,
            // since nothing ties them together.
            var sb = new StringBuilder();
            sb.Append("class Prestacao {\n");
            sb.Append("  CdBarra: ").Append(CdBarra).Append("\n");
            // DtVctPrest is an int and prints as a raw number, with no date conversion.
            sb.Append("  DtVctPrest: ").Append(DtVctPrest).Append("\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrId: ").Append(NrId).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrPrest: ").Append(NrPrest).Append("\n");
            sb.Append("  TpInf: ").Append(TpInf).Append("\n");
            // Appending a decimal uses the current culture. For example, VlJuros = 1234.50m prints
            // "1234.50" under an invariant culture but "1234,50" under pt-BR. Trailing zeros kept
            // by the decimal scale are also printed, so 10.00m shows as "10.00", not "10".
            sb.Append("  VlJuros: ").Append(VlJuros).Append("\n");
            sb.Append("  VlPrest: ").Append(VlPrest).Append("\n");
            sb.Append("  VlPrinc: ").Append(VlPrinc).Append("\n");
            // The closing brace line also ends in "\n", so concatenating several instances keeps
            // each block on its own lines.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
