using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// /// DestinacaoRecurso   /// 
/// Destinação dos recursos  /// 
    /// <summary>
    [DataContract]
        public class DestinacaoRecurso {
        /// <summary>
        /// Gets or Sets CdFinanc
        /// </summary>
        [DataMember(Name="cdFinanc", EmitDefaultValue=false)]
        [JsonPropertyName("cdFinanc")]
        public int? CdFinanc { get; set; }
        /// <summary>
        /// Gets or Sets CdInvest
        /// </summary>
        [DataMember(Name="cdInvest", EmitDefaultValue=false)]
        [JsonPropertyName("cdInvest")]
        public int? CdInvest { get; set; }
        /// <summary>
        /// Gets or Sets DsCompl
        /// </summary>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }
        /// <summary>
        /// Gets or Sets VlValor
        /// </summary>
        [DataMember(Name="vlValor", EmitDefaultValue=false)]
        [JsonPropertyName("vlValor")]
        public decimal? VlValor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the destination of the funds. A null code or value leaves an empty entry
            // after its label.
            var sb = new StringBuilder();
            sb.Append("class DestinacaoRecurso {\n");
            sb.Append("  CdFinanc: ").Append(CdFinanc).Append("\n");
            sb.Append("  CdInvest: ").Append(CdInvest).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            // VlValor is a decimal and follows the current culture's separator. It should not be
            // parsed back from this text.
            sb.Append("  VlValor: ").Append(VlValor).Append("\n");
            // Ends with a closing brace and a newline so the dump can be embedded within a
            // containing model's text.
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
