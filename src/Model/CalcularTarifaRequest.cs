using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Request for a fee calculation. Its four members are all optional and nullable, and the
    /// DataContract output leaves out any that are null.
    /// </summary>
    [DataContract]
        public class CalcularTarifaRequest {
        /// <summary>
        /// Gets or Sets CdTarifa
        /// </summary>
        [DataMember(Name="cdTarifa", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdTarifa")]
        public int? CdTarifa { get; set; }
        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }
        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }
        /// <summary>
        /// Gets or Sets VlFinanc
        /// </summary>
        [DataMember(Name="vlFinanc", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlFinanc")]
        public decimal? VlFinanc { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints all four members in declaration order. A null member leaves its label
            // followed by nothing, so an unset value cannot be told apart from an empty one.
            var sb = new StringBuilder();
            sb.Append("class CalcularTarifaRequest {\n");
            sb.Append("  CdTarifa: ").Append(CdTarifa).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            // VlFinanc is decimal, so it keeps trailing zeros as given, for example 100.50 stays
            // "100.50", and it uses the current culture's separator.
            sb.Append("  VlFinanc: ").Append(VlFinanc).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
