using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// City lookup entry. CdIbge and NrCres are nullable longs. An absent value stays null instead
    /// of becoming zero. The two numeric codes and the two text fields are independent members, and
    /// nothing here ties them together.
    /// </summary>
    [DataContract]
    public class BJ21SO0502V {
        /// <summary>
        /// Gets or Sets CdIbge
        /// </summary>
        [DataMember(Name="cdIbge", EmitDefaultValue=false)]
        [JsonPropertyName("cdIbge")]
        public long? CdIbge { get; set; }

        /// <summary>
        /// Gets or Sets DsCres
        /// </summary>
        [DataMember(Name="dsCres", EmitDefaultValue=false)]
        [JsonPropertyName("dsCres")]
        public string DsCres { get; set; }

        /// <summary>
        /// Gets or Sets NmLocali
        /// </summary>
        [DataMember(Name="nmLocali", EmitDefaultValue=false)]
        [JsonPropertyName("nmLocali")]
        public string NmLocali { get; set; }

        /// <summary>
        /// Gets or Sets NrCres
        /// </summary>
        [DataMember(Name="nrCres", EmitDefaultValue=false)]
        [JsonPropertyName("nrCres")]
        public long? NrCres { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null numeric members append nothing, so they show as an empty value rather than 0.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SO0502V {\n");
            sb.Append("  CdIbge: ").Append(CdIbge).Append("\n");
            sb.Append("  DsCres: ").Append(DsCres).Append("\n");
            sb.Append("  NmLocali: ").Append(NmLocali).Append("\n");
            sb.Append("  NrCres: ").Append(NrCres).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
