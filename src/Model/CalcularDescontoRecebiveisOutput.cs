using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// objeto retorno calcularDescontoRecebiveis
    /// </summary>
    [DataContract]
    public class CalcularDescontoRecebiveisOutput
    {

        /// <summary>
        /// Gets or Sets DtVct1ap
        /// </summary>
        [DataMember(Name = "dtVct1ap", EmitDefaultValue = false)]
        [JsonPropertyName("dtVct1ap")]
        public int? DtVct1ap { get; set; }

        /// <summary>
        /// Gets or Sets DtVctUlt
        /// </summary>
        [DataMember(Name = "dtVctUlt", EmitDefaultValue = false)]
        [JsonPropertyName("dtVctUlt")]
        public int? DtVctUlt { get; set; }

        /// <summary>
        /// Gets or Sets NrPresta
        /// </summary>
        [DataMember(Name = "nrPresta", EmitDefaultValue = false)]
        [JsonPropertyName("nrPresta")]
        public int? NrPresta { get; set; }

        /// <summary>
        /// Gets or Sets PzMedio
        /// </summary>
        [DataMember(Name = "pzMedio", EmitDefaultValue = false)]
        [JsonPropertyName("pzMedio")]
        public decimal? PzMedio { get; set; }

        /// <summary>
        /// Gets or Sets TxAa
        /// </summary>
        [DataMember(Name = "txAa", EmitDefaultValue = false)]
        [JsonPropertyName("txAa")]
        public decimal? TxAa { get; set; }

        /// <summary>
        /// Gets or Sets TxCetAa
        /// </summary>
        [DataMember(Name = "txCetAa", EmitDefaultValue = false)]
        [JsonPropertyName("txCetAa")]
        public decimal? TxCetAa { get; set; }

        /// <summary>
        /// Gets or Sets TxCetAm
        /// </summary>
        [DataMember(Name = "txCetAm", EmitDefaultValue = false)]
        [JsonPropertyName("txCetAm")]
        public decimal? TxCetAm { get; set; }

        /// <summary>
        /// Gets or Sets VlContra
        /// </summary>
        [DataMember(Name = "vlContra", EmitDefaultValue = false)]
        [JsonPropertyName("vlContra")]
        public decimal? VlContra { get; set; }

        /// <summary>
        /// Gets or Sets VlIof
        /// </summary>
        [DataMember(Name = "vlIof", EmitDefaultValue = false)]
        [JsonPropertyName("vlIof")]
        public decimal? VlIof { get; set; }

        /// <summary>
        /// Gets or Sets VlJuros
        /// </summary>
        [DataMember(Name = "vlJuros", EmitDefaultValue = false)]
        [JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }

        /// <summary>
        /// Gets or Sets VlLiquid
        /// </summary>
        [DataMember(Name = "vlLiquid", EmitDefaultValue = false)]
        [JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }

        /// <summary>
        /// Gets or Sets VlOutvlr
        /// </summary>
        [DataMember(Name = "vlOutvlr", EmitDefaultValue = false)]
        [JsonPropertyName("vlOutvlr")]
        public decimal? VlOutvlr { get; set; }

        /// <summary>
        /// Gets or Sets VlPresta
        /// </summary>
        [DataMember(Name = "vlPresta", EmitDefaultValue = false)]
        [JsonPropertyName("vlPresta")]
        public decimal? VlPresta { get; set; }

        /// <summary>
        /// Gets or Sets VlSeguro
        /// </summary>
        [DataMember(Name = "vlSeguro", EmitDefaultValue = false)]
        [JsonPropertyName("vlSeguro")]
        public decimal? VlSeguro { get; set; }

        /// <summary>
        /// Gets or Sets VlTac
        /// </summary>
        [DataMember(Name = "vlTac", EmitDefaultValue = false)]
        [JsonPropertyName("vlTac")]
        public decimal? VlTac { get; set; }

        /// <summary>
        /// Gets or Sets VlTarifa
        /// </summary>
        [DataMember(Name = "vlTarifa", EmitDefaultValue = false)]
        [JsonPropertyName("vlTarifa")]
        public decimal? VlTarifa { get; set; }

        /// <summary>
        /// Gets or Sets VlTotal
        /// </summary>
        [DataMember(Name = "vlTotal", EmitDefaultValue = false)]
        [JsonPropertyName("vlTotal")]
        public decimal? VlTotal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump for logs and debugging. It is not a serialisation format:
            // nothing parses it back, and the JSON shape comes only from the property attributes.
            StringBuilder sb = new StringBuilder();
            // Every line ends with a literal "\n" rather than Environment.NewLine, so the output
            // is the same on every platform.
            sb.Append("class CalcularDescontoRecebiveisOutput {\n");
            // The (object) cast boxes the nullable. An unset value becomes a null reference, which
            // StringBuilder.Append(object) skips, so an empty field prints as "DtVct1ap: " with
            // nothing after the colon. The dates are plain ints and print as raw digits with no
            // date formatting.
            sb.Append("  DtVct1ap: ").Append((object)DtVct1ap).Append("\n");
            sb.Append("  DtVctUlt: ").Append((object)DtVctUlt).Append("\n");
            sb.Append("  NrPresta: ").Append((object)NrPresta).Append("\n");
            // Append(object) calls the value's own ToString(), so decimals use the current
            // culture. Under a comma-decimal culture 12.5 prints as "12,5", and the dump changes
            // with the thread culture.
            sb.Append("  PzMedio: ").Append((object)PzMedio).Append("\n");
            sb.Append("  TxAa: ").Append((object)TxAa).Append("\n");
            sb.Append("  TxCetAa: ").Append((object)TxCetAa).Append("\n");
            sb.Append("  TxCetAm: ").Append((object)TxCetAm).Append("\n");
            // The lines follow the property declaration order. A new property needs its own line
            // here, or it is silently left out of the dump.
            sb.Append("  VlContra: ").Append((object)VlContra).Append("\n");
            sb.Append("  VlIof: ").Append((object)VlIof).Append("\n");
            sb.Append("  VlJuros: ").Append((object)VlJuros).Append("\n");
            sb.Append("  VlLiquid: ").Append((object)VlLiquid).Append("\n");
            sb.Append("  VlOutvlr: ").Append((object)VlOutvlr).Append("\n");
            sb.Append("  VlPresta: ").Append((object)VlPresta).Append("\n");
            sb.Append("  VlSeguro: ").Append((object)VlSeguro).Append("\n");
            sb.Append("  VlTac: ").Append((object)VlTac).Append("\n");
            sb.Append("  VlTarifa: ").Append((object)VlTarifa).Append("\n");
            // The closing brace line also ends with "\n", so concatenated dumps stay one object
            // per block.
            sb.Append("  VlTotal: ").Append((object)VlTotal).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
    }
}
