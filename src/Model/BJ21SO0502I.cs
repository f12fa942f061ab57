using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// State lookup entry. Cod is a string, so any leading zeros it has are kept exactly as
    /// received.
    /// </summary>
    [DataContract]
    public class BJ21SO0502I {
        /// <summary>
        /// Gets or Sets Cod
        /// </summary>
        [DataMember(Name="cod", EmitDefaultValue=false)]
        [JsonPropertyName("cod")]
        public string Cod { get; set; }

        /// <summary>
        /// Gets or Sets DsEstado
        /// </summary>
        [DataMember(Name="dsEstado", EmitDefaultValue=false)]
        [JsonPropertyName("dsEstado")]
        public string DsEstado { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Plain two-field dump. A null Cod or DsEstado shows as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SO0502I {\n");
            sb.Append("  Cod: ").Append(Cod).Append("\n");
            sb.Append("  DsEstado: ").Append(DsEstado).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
