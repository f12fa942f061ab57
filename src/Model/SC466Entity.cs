using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC466Entity
    /// </summary>
    [DataContract]
    public class SC466Entity
    {
        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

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
        public SC466PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets NrPesgru
        /// </summary>
        [DataMember(Name="nrPesgru", EmitDefaultValue=false)]
        [JsonPropertyName("nrPesgru")]
        public long? NrPesgru { get; set; }

        /// <summary>
        /// Gets or Sets NrPeso
        /// </summary>
        [DataMember(Name="nrPeso", EmitDefaultValue=false)]
        [JsonPropertyName("nrPeso")]
        public long? NrPeso { get; set; }

        /// <summary>
        /// Gets or Sets NrPesper
        /// </summary>
        [DataMember(Name="nrPesper", EmitDefaultValue=false)]
        [JsonPropertyName("nrPesper")]
        public long? NrPesper { get; set; }

        /// <summary>
        /// Gets or Sets NrPesque
        /// </summary>
        [DataMember(Name="nrPesque", EmitDefaultValue=false)]
        [JsonPropertyName("nrPesque")]
        public long? NrPesque { get; set; }

        /// <summary>
        /// Gets or Sets NrPesres
        /// </summary>
        [DataMember(Name="nrPesres", EmitDefaultValue=false)]
        [JsonPropertyName("nrPesres")]
        public long? NrPesres { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The five weight fields are whole numbers, so no culture-dependent decimal formatting
            // applies, unlike the double NrPeso in SC460Entity.
            var sb = new StringBuilder();
            sb.Append("class SC466Entity {\n");
            // Audit fields come first and the weights last, in declaration order, matching the
            // other records' dumps.
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  DtAtusis: ").Append(DtAtusis).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            // The nested key dump ends in a newline, which puts a blank line after the Id line.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NrPesgru: ").Append(NrPesgru).Append("\n");
            sb.Append("  NrPeso: ").Append(NrPeso).Append("\n");
            sb.Append("  NrPesper: ").Append(NrPesper).Append("\n");
            sb.Append("  NrPesque: ").Append(NrPesque).Append("\n");
            sb.Append("  NrPesres: ").Append(NrPesres).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
