using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC460Entity
    /// </summary>
    [DataContract]
    public class SC460Entity
    {
        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// Gets or Sets CdTppar
        /// </summary>
        [DataMember(Name="cdTppar", EmitDefaultValue=false)]
        [JsonPropertyName("cdTppar")]
        public long? CdTppar { get; set; }

        /// <summary>
        /// Gets or Sets DsObs
        /// </summary>
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [JsonPropertyName("dsObs")]
        public string DsObs { get; set; }

        /// <summary>
        /// Gets or Sets DsQuest
        /// </summary>
        [DataMember(Name="dsQuest", EmitDefaultValue=false)]
        [JsonPropertyName("dsQuest")]
        public string DsQuest { get; set; }

        /// <summary>
        /// Gets or Sets DtAtusis
        /// </summary>
        [DataMember(Name="dtAtusis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtusis")]
        public DateTime? DtAtusis { get; set; }

        /// <summary>
        /// Gets or Sets DtIncsis
        /// </summary>
        [DataMember(Name="dtIncsis", EmitDefaultValue=false)]
        [JsonPropertyName("dtIncsis")]
        public DateTime? DtIncsis { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public SC460PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdAtivo
        /// </summary>
        [DataMember(Name="idAtivo", EmitDefaultValue=false)]
        [JsonPropertyName("idAtivo")]
        public string IdAtivo { get; set; }

        /// <summary>
        /// Gets or Sets NrPeso
        /// </summary>
        [DataMember(Name="nrPeso", EmitDefaultValue=false)]
        [JsonPropertyName("nrPeso")]
        public double? NrPeso { get; set; }

        /// <summary>
        /// Gets or Sets Sc465
        /// </summary>
        [DataMember(Name="sc465", EmitDefaultValue=false)]
        [JsonPropertyName("sc465")]
        public SC465Entity Sc465 { get; set; }

        /// <summary>
        /// Gets or Sets Sc466List
        /// </summary>
        [DataMember(Name="sc466List", EmitDefaultValue=false)]
        [JsonPropertyName("sc466List")]
        public List<SC466Entity> Sc466List { get; set; }

        /// <summary>
        /// Gets or Sets Sc495List
        /// </summary>
        [DataMember(Name="sc495List", EmitDefaultValue=false)]
        [JsonPropertyName("sc495List")]
        public List<SC495Entity> Sc495List { get; set; }

        /// <summary>
        /// Gets or Sets TpQuest
        /// </summary>
        [DataMember(Name="tpQuest", EmitDefaultValue=false)]
        [JsonPropertyName("tpQuest")]
        public int? TpQuest { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested records print through their own ToString, so this dump can span many lines.
            var sb = new StringBuilder();
            sb.Append("class SC460Entity {\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  CdTppar: ").Append(CdTppar).Append("\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            sb.Append("  DsQuest: ").Append(DsQuest).Append("\n");
            sb.Append("  DtAtusis: ").Append(DtAtusis).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdAtivo: ").Append(IdAtivo).Append("\n");
            // NrPeso is a double here while SC466Entity uses long for its weights; the double
            // prints in the current culture's number format.
            sb.Append("  NrPeso: ").Append(NrPeso).Append("\n");
            // A null Sc465 appends nothing, leaving the label with an empty value.
            sb.Append("  Sc465: ").Append(Sc465).Append("\n");
            // Lists are appended through List<T>.ToString, which prints the generic type name
            // rather than the items, so the answer and SC495 entries are not shown.
            sb.Append("  Sc466List: ").Append(Sc466List).Append("\n");
            sb.Append("  Sc495List: ").Append(Sc495List).Append("\n");
            sb.Append("  TpQuest: ").Append(TpQuest).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
