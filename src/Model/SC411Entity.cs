using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC411Entity
    /// </summary>
    [DataContract]
    public class SC411Entity
    {
        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// Gets or Sets DsSdoc
        /// </summary>
        [DataMember(Name="dsSdoc", EmitDefaultValue=false)]
        [JsonPropertyName("dsSdoc")]
        public string DsSdoc { get; set; }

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
        public SC411PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null DateTime or Id appends nothing; the label line is still written, so the field
            // order stays fixed for readers comparing dumps.
            var sb = new StringBuilder();
            sb.Append("class SC411Entity {\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  DsSdoc: ").Append(DsSdoc).Append("\n");
            sb.Append("  DtAtusis: ").Append(DtAtusis).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            // The nested key dump carries its own trailing newline, so a blank line follows it
            // here.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
