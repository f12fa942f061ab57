using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Contrato de Refinanciamento
    /// </summary>
    [DataContract]
    public class ContratoRefinanciamento
    {
        /// <summary>
        /// Get or Set NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Get or Set NrPreFim
        /// </summary>
        [DataMember(Name="nrPreFim", EmitDefaultValue=false)]
        [JsonPropertyName("nrPreFim")]
        public long? NrPreFim { get; set; }

        /// <summary>
        /// Get or Set NrPreIni
        /// </summary>
        [DataMember(Name="nrPreIni", EmitDefaultValue=false)]
        [JsonPropertyName("nrPreIni")]
        public long? NrPreIni { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This class uses the JSON keys "nrPreFim" and "nrPreIni" with a capital F and I.
            // Those keys differ from ContratoRefin's, so the two types don't read each other's
            // JSON.
            var sb = new StringBuilder();
            sb.Append("class ContratoRefinanciamento {\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            // Both instalment numbers here are long, while the other refinancing types use int.
            // Values above int.MaxValue only round-trip in this class.
            sb.Append("  NrPreFim: ").Append(NrPreFim).Append("\n");
            sb.Append("  NrPreIni: ").Append(NrPreIni).Append("\n");
            sb.Append("}\n");
            // No bounds or ordering between the start and end instalments are enforced when
            // printing.
            return sb.ToString();
        }
    }
}
