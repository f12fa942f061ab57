using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// /// DadosResponsavelDTO   /// 
/// Dados do responsável pela proposta em caso de negociação através de representante  /// 
    /// <summary>
    [DataContract]
        public class DadosResponsavelDTO {
        /// <summary>
        /// Gets or Sets NmEmlres
        /// </summary>
        [DataMember(Name="nmEmlres", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmlres")]
        public string NmEmlres { get; set; }
        /// <summary>
        /// Gets or Sets NmResp
        /// </summary>
        [DataMember(Name="nmResp", EmitDefaultValue=false)]
        [JsonPropertyName("nmResp")]
        public string NmResp { get; set; }
        /// <summary>
        /// Gets or Sets NrDddres
        /// </summary>
        [DataMember(Name="nrDddres", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddres")]
        public int? NrDddres { get; set; }
        /// <summary>
        /// Gets or Sets NrResp
        /// </summary>
        [DataMember(Name="nrResp", EmitDefaultValue=false)]
        [JsonPropertyName("nrResp")]
        public long? NrResp { get; set; }
        /// <summary>
        /// Gets or Sets NrTelres
        /// </summary>
        [DataMember(Name="nrTelres", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelres")]
        public long? NrTelres { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the representative's contact fields in declaration order. An unset field shows
            // as an empty value after its label, since appending null adds nothing.
            var sb = new StringBuilder();
            sb.Append("class DadosResponsavelDTO {\n");
            sb.Append("  NmEmlres: ").Append(NmEmlres).Append("\n");
            sb.Append("  NmResp: ").Append(NmResp).Append("\n");
            // NrDddres is an int while NrTelres is a long. Both print as bare digits with no phone
            // formatting.
            sb.Append("  NrDddres: ").Append(NrDddres).Append("\n");
            sb.Append("  NrResp: ").Append(NrResp).Append("\n");
            sb.Append("  NrTelres: ").Append(NrTelres).Append("\n");
            // Ends with a newline, like the other models, so the text can be embedded inside a
            // containing object's dump.
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
