using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Address transport object whose fields are all strings. A code such as NrCep keeps any
    /// leading zeros exactly as received, because no numeric conversion takes place. Each wire name
    /// comes from the attributes, and null fields are left out of data-contract output.
    /// </summary>
    [DataContract]
    public class BJ21S0501M {

        /// <summary>
        /// Gets or Sets CdLocali
        /// </summary>
        [DataMember(Name="cdLocali", EmitDefaultValue=false)]
        [JsonPropertyName("cdLocali")]
        public string CdLocali { get; set; }

        /// <summary>
        /// Gets or Sets Cidade
        /// </summary>
        [DataMember(Name="cidade", EmitDefaultValue=false)]
        [JsonPropertyName("cidade")]
        public string Cidade { get; set; }

        /// <summary>
        /// Gets or Sets EstBr
        /// </summary>
        [DataMember(Name="estBr", EmitDefaultValue=false)]
        [JsonPropertyName("estBr")]
        public string EstBr { get; set; }

        /// <summary>
        /// Gets or Sets NmBairr
        /// </summary>
        [DataMember(Name="nmBairr", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairr")]
        public string NmBairr { get; set; }

        /// <summary>
        /// Gets or Sets NmLocali
        /// </summary>
        [DataMember(Name="nmLocali", EmitDefaultValue=false)]
        [JsonPropertyName("nmLocali")]
        public string NmLocali { get; set; }

        /// <summary>
        /// Gets or Sets NmLogaBr
        /// </summary>
        [DataMember(Name="nmLogaBr", EmitDefaultValue=false)]
        [JsonPropertyName("nmLogaBr")]
        public string NmLogaBr { get; set; }

        /// <summary>
        /// Gets or Sets NrCep
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// Gets or Sets TpLograd
        /// </summary>
        [DataMember(Name="tpLograd", EmitDefaultValue=false)]
        [JsonPropertyName("tpLograd")]
        public string TpLograd { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints one line per field in declaration order. An unset field shows as its label
            // followed by nothing, which makes it look like an empty string when read in logs.
            var sb = new System.Text.StringBuilder();
            sb.Append("class BJ21S0501M {\n");
            sb.Append("  CdLocali: ").Append(CdLocali).Append("\n");
            sb.Append("  Cidade: ").Append(Cidade).Append("\n");
            sb.Append("  EstBr: ").Append(EstBr).Append("\n");
            sb.Append("  NmBairr: ").Append(NmBairr).Append("\n");
            sb.Append("  NmLocali: ").Append(NmLocali).Append("\n");
            sb.Append("  NmLogaBr: ").Append(NmLogaBr).Append("\n");
            // NrCep is printed verbatim, so any formatting the caller put in the value is kept as
            // it is.
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  TpLograd: ").Append(TpLograd).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
