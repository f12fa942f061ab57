using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC366Entity
    /// </summary>
    [DataContract]
    public class SC366Entity
    {
        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// Gets or Sets CdSituac
        /// </summary>
        [DataMember(Name="cdSituac", EmitDefaultValue=false)]
        [JsonPropertyName("cdSituac")]
        public int? CdSituac { get; set; }

        /// <summary>
        /// Gets or Sets CdTpope
        /// </summary>
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// Gets or Sets DsFinanc
        /// </summary>
        [DataMember(Name="dsFinanc", EmitDefaultValue=false)]
        [JsonPropertyName("dsFinanc")]
        public string DsFinanc { get; set; }

        /// <summary>
        /// Gets or Sets DsValor
        /// </summary>
        [DataMember(Name="dsValor", EmitDefaultValue=false)]
        [JsonPropertyName("dsValor")]
        public string DsValor { get; set; }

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
        /// Gets or Sets DtValid
        /// </summary>
        [DataMember(Name="dtValid", EmitDefaultValue=false)]
        [JsonPropertyName("dtValid")]
        public int? DtValid { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public SC366PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdExicom
        /// </summary>
        [DataMember(Name="idExicom", EmitDefaultValue=false)]
        [JsonPropertyName("idExicom")]
        public string IdExicom { get; set; }

        /// <summary>
        /// Gets or Sets IdExifat
        /// </summary>
        [DataMember(Name="idExifat", EmitDefaultValue=false)]
        [JsonPropertyName("idExifat")]
        public string IdExifat { get; set; }

        /// <summary>
        /// Gets or Sets TpFinanc
        /// </summary>
        [DataMember(Name="tpFinanc", EmitDefaultValue=false)]
        [JsonPropertyName("tpFinanc")]
        public int? TpFinanc { get; set; }

        /// <summary>
        /// Gets or Sets TpInvest
        /// </summary>
        [DataMember(Name="tpInvest", EmitDefaultValue=false)]
        [JsonPropertyName("tpInvest")]
        public int? TpInvest { get; set; }

        /// <summary>
        /// Gets or Sets TpPess
        /// </summary>
        [DataMember(Name="tpPess", EmitDefaultValue=false)]
        [JsonPropertyName("tpPess")]
        public int? TpPess { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every line is built with Append on a StringBuilder; a null property appends nothing,
            // so an unset field shows as its label followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class SC366Entity {\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  CdSituac: ").Append(CdSituac).Append("\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  DsFinanc: ").Append(DsFinanc).Append("\n");
            sb.Append("  DsValor: ").Append(DsValor).Append("\n");
            // Nullable DateTime values are appended through their ToString, so the text follows
            // the current culture's date format, unlike the JSON form.
            sb.Append("  DtAtusis: ").Append(DtAtusis).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            // DtValid is an int here, not a DateTime, so it prints as a bare number.
            sb.Append("  DtValid: ").Append(DtValid).Append("\n");
            // Id is appended through SC366PrimaryKey.ToString, whose text ends in a newline, so
            // the nested block is followed by an extra blank line and its inner lines are not
            // indented further.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdExicom: ").Append(IdExicom).Append("\n");
            sb.Append("  IdExifat: ").Append(IdExifat).Append("\n");
            sb.Append("  TpFinanc: ").Append(TpFinanc).Append("\n");
            sb.Append("  TpInvest: ").Append(TpInvest).Append("\n");
            sb.Append("  TpPess: ").Append(TpPess).Append("\n");
            // The dump always ends with a newline after the closing brace, so concatenated dumps
            // each start on their own line.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
