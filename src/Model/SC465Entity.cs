using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC465Entity
    /// </summary>
    [DataContract]
    public class SC465Entity
    {
        /// <summary>
        /// Gets or Sets CdRating
        /// </summary>
        [DataMember(Name="cdRating", EmitDefaultValue=false)]
        [JsonPropertyName("cdRating")]
        public string CdRating { get; set; }

        /// <summary>
        /// Gets or Sets DsJust
        /// </summary>
        [DataMember(Name="dsJust", EmitDefaultValue=false)]
        [JsonPropertyName("dsJust")]
        public string DsJust { get; set; }

        /// <summary>
        /// Gets or Sets DsParece
        /// </summary>
        [DataMember(Name="dsParece", EmitDefaultValue=false)]
        [JsonPropertyName("dsParece")]
        public string DsParece { get; set; }

        /// <summary>
        /// Gets or Sets DtAvalia
        /// </summary>
        [DataMember(Name="dtAvalia", EmitDefaultValue=false)]
        [JsonPropertyName("dtAvalia")]
        public long? DtAvalia { get; set; }

        /// <summary>
        /// Gets or Sets DtValid
        /// </summary>
        [DataMember(Name="dtValid", EmitDefaultValue=false)]
        [JsonPropertyName("dtValid")]
        public long? DtValid { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public SC465PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdGerac
        /// </summary>
        [DataMember(Name="idGerac", EmitDefaultValue=false)]
        [JsonPropertyName("idGerac")]
        public string IdGerac { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets NrAnalis
        /// </summary>
        [DataMember(Name="nrAnalis", EmitDefaultValue=false)]
        [JsonPropertyName("nrAnalis")]
        public long? NrAnalis { get; set; }

        /// <summary>
        /// Gets or Sets NrScore
        /// </summary>
        [DataMember(Name="nrScore", EmitDefaultValue=false)]
        [JsonPropertyName("nrScore")]
        public long? NrScore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // DtAvalia and DtValid are long values, not DateTime, so they print as raw numbers
            // with no date formatting.
            var sb = new StringBuilder();
            sb.Append("class SC465Entity {\n");
            sb.Append("  CdRating: ").Append(CdRating).Append("\n");
            sb.Append("  DsJust: ").Append(DsJust).Append("\n");
            sb.Append("  DsParece: ").Append(DsParece).Append("\n");
            sb.Append("  DtAvalia: ").Append(DtAvalia).Append("\n");
            sb.Append("  DtValid: ").Append(DtValid).Append("\n");
            // The nested key dump ends with its own newline, which puts a blank line after it.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdGerac: ").Append(IdGerac).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NrAnalis: ").Append(NrAnalis).Append("\n");
            sb.Append("  NrScore: ").Append(NrScore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
