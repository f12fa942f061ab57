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
    /// Branch record. NrBanco here is a string, while the same name in TG14PrimaryKey is an int?,
    /// so any comparison between them needs an explicit conversion. DtInativ and IdAtivo are raw
    /// strings as well.
    /// </summary>
    [DataContract]
    public class TG15Entity
    {

        /// <summary>
        /// Gets or Sets CdDigito
        /// </summary>
        [DataMember(Name="cdDigito", EmitDefaultValue=false)]
        [JsonPropertyName("cdDigito")]
        public string CdDigito { get; set; }
        /// <summary>
        /// Gets or Sets DtInativ
        /// </summary>
        [DataMember(Name="dtInativ", EmitDefaultValue=false)]
        [JsonPropertyName("dtInativ")]
        public string DtInativ { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public TG15PrimaryKey Id { get; set; }
        /// <summary>
        /// Gets or Sets IdAtivo
        /// </summary>
        [DataMember(Name="idAtivo", EmitDefaultValue=false)]
        [JsonPropertyName("idAtivo")]
        public string IdAtivo { get; set; }
        /// <summary>
        /// Gets or Sets NmAgesfn
        /// </summary>
        [DataMember(Name="nmAgesfn", EmitDefaultValue=false)]
        [JsonPropertyName("nmAgesfn")]
        public string NmAgesfn { get; set; }
        /// <summary>
        /// Gets or Sets NrBanco
        /// </summary>
        [DataMember(Name="nrBanco", EmitDefaultValue=false)]
        [JsonPropertyName("nrBanco")]
        public string NrBanco { get; set; }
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
            // Prints the nested Id block and leaves empty values for nulls. Version is formatted
            // by the current culture.
            var sb = new StringBuilder();
            sb.Append("class TG15Entity {\n");
            sb.Append("  CdDigito: ").Append(CdDigito).Append("\n");
            sb.Append("  DtInativ: ").Append(DtInativ).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdAtivo: ").Append(IdAtivo).Append("\n");
            sb.Append("  NmAgesfn: ").Append(NmAgesfn).Append("\n");
            sb.Append("  NrBanco: ").Append(NrBanco).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
