using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Quick-credit setting: an operation type code plus two text descriptions. Each member is
    /// nullable and left out of DataContract output when null.
    /// </summary>
    [DataContract]
    public  class ParametroCreditoRapido
    {
        /// <summary>
        /// Gets or Sets CdTpope
        /// </summary>
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// Gets or Sets DsTeraut
        /// </summary>
        [DataMember(Name="dsTeraut", EmitDefaultValue=false)]
        [JsonPropertyName("dsTeraut")]
        public string? DsTeraut { get; set; }

        /// <summary>
        /// Gets or Sets DsTerauttxt
        /// </summary>
        [DataMember(Name="dsTerauttxt", EmitDefaultValue=false)]
        [JsonPropertyName("dsTerauttxt")]
        public string? DsTerauttxt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dumps the three settings one per line; a null member prints blank.
            var sb = new StringBuilder();
            sb.Append("class ParametroCreditoRapido {\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  DsTeraut: ").Append(DsTeraut).Append("\n");
            sb.Append("  DsTerauttxt: ").Append(DsTerauttxt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
