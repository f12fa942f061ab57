using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Country record keyed by a nested TG06PrimaryKey. It carries both system timestamps and a
    /// Version value, and all three are nullable. Because EmitDefaultValue=false applies to every
    /// member, unset dates are omitted from the payload rather than sent as a default DateTime.
    /// </summary>
    [DataContract]
    public class TG06Entity
    {

        /// <summary>
        /// Gets or Sets CdDdi
        /// </summary>
        [DataMember(Name="cdDdi", EmitDefaultValue=false)]
        [JsonPropertyName("cdDdi")]
        public int? CdDdi { get; set; }
        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public int? CdOpesis { get; set; }
        /// <summary>
        /// Gets or Sets DsPais
        /// </summary>
        [DataMember(Name="dsPais", EmitDefaultValue=false)]
        [JsonPropertyName("dsPais")]
        public string DsPais { get; set; }
        /// <summary>
        /// Gets or Sets DtAtuSis
        /// </summary>
        [DataMember(Name="dtAtuSis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtuSis")]
        public DateTime? DtAtuSis { get; set; }
        /// <summary>
        /// Gets or Sets DtIncSis
        /// </summary>
        [DataMember(Name="dtIncSis", EmitDefaultValue=false)]
        [JsonPropertyName("dtIncSis")]
        public DateTime? DtIncSis { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public TG06PrimaryKey Id { get; set; }
        /// <summary>
        /// Gets or Sets IdGafi
        /// </summary>
        [DataMember(Name="idGafi", EmitDefaultValue=false)]
        [JsonPropertyName("idGafi")]
        public int? IdGafi { get; set; }
        /// <summary>
        /// Gets or Sets IdParfis
        /// </summary>
        [DataMember(Name="idParfis", EmitDefaultValue=false)]
        [JsonPropertyName("idParfis")]
        public int? IdParfis { get; set; }
        /// <summary>
        /// Gets or Sets NmNacion
        /// </summary>
        [DataMember(Name="nmNacion", EmitDefaultValue=false)]
        [JsonPropertyName("nmNacion")]
        public string NmNacion { get; set; }
        /// <summary>
        /// Gets or Sets SgPais
        /// </summary>
        [DataMember(Name="sgPais", EmitDefaultValue=false)]
        [JsonPropertyName("sgPais")]
        public string SgPais { get; set; }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        [JsonPropertyName("version")]
        public DateTime? Version { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // DtAtuSis, DtIncSis and Version print through the current culture, and null ones
            // print as empty. The nested Id expands to its own multi-line block, so the output is
            // not one line per field. Reordering these appends changes the text that any log
            // reader or test expects.
            var sb = new StringBuilder();
            sb.Append("class TG06Entity {\n");
            sb.Append("  CdDdi: ").Append(CdDdi).Append("\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  DsPais: ").Append(DsPais).Append("\n");
            sb.Append("  DtAtuSis: ").Append(DtAtuSis).Append("\n");
            sb.Append("  DtIncSis: ").Append(DtIncSis).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdGafi: ").Append(IdGafi).Append("\n");
            sb.Append("  IdParfis: ").Append(IdParfis).Append("\n");
            sb.Append("  NmNacion: ").Append(NmNacion).Append("\n");
            sb.Append("  SgPais: ").Append(SgPais).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
