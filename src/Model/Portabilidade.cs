using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Portabilidade
    /// </summary>
    [DataContract]
    public class Portabilidade
    {
        /// <summary>
        /// Gets or Sets CdCompe
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cdCompe")]
        [DataMember(Name = "cdCompe", EmitDefaultValue = false)]
        public int? CdCompe { get; set; }

        /// <summary>
        /// Gets or Sets NrCoport
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrCoport")]
        [DataMember(Name = "nrCoport", EmitDefaultValue = false)]
        public string NrCoport { get; set; }

        /// <summary>
        /// Gets or Sets NrIfport
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrIfport")]
        [DataMember(Name = "nrIfport", EmitDefaultValue = false)]
        public string NrIfport { get; set; }

        /// <summary>
        /// Gets or Sets NrPortab
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrPortab")]
        [DataMember(Name = "nrPortab", EmitDefaultValue = false)]
        public string NrPortab { get; set; }

        /// <summary>
        /// Gets or Sets NrSituac
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrSituac")]
        [DataMember(Name = "nrSituac", EmitDefaultValue = false)]
        public int? NrSituac { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // All five fields are always printed. A null value leaves its label empty, while
            // serialization drops that field entirely.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Portabilidade {\n");
            // A nullable int with no value prints nothing after the label. A value of 0 prints
            // "0", so the two can be told apart.
            sb.Append("  CdCompe: ").Append(CdCompe).Append("\n");
            sb.Append("  NrCoport: ").Append(NrCoport).Append("\n");
            sb.Append("  NrIfport: ").Append(NrIfport).Append("\n");
            sb.Append("  NrPortab: ").Append(NrPortab).Append("\n");
            sb.Append("  NrSituac: ").Append(NrSituac).Append("\n");
            // The closing brace is followed by "\n", so when this text is nested inside another
            // ToString an extra line break appears.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
