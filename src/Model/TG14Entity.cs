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
    /// Bank record. Unlike the key types, DtInativ and IdAtivo are strings here, so whatever format
    /// the service sends passes through untouched with no date or flag parsing. The bank number
    /// itself lives only in the nested TG14PrimaryKey.
    /// </summary>
    [DataContract]
    public class TG14Entity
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
        public TG14PrimaryKey Id { get; set; }
        /// <summary>
        /// Gets or Sets IdAtivo
        /// </summary>
        [DataMember(Name="idAtivo", EmitDefaultValue=false)]
        [JsonPropertyName("idAtivo")]
        public string IdAtivo { get; set; }
        /// <summary>
        /// Gets or Sets NmBanco
        /// </summary>
        [DataMember(Name="nmBanco", EmitDefaultValue=false)]
        [JsonPropertyName("nmBanco")]
        public string NmBanco { get; set; }
        /// <summary>
        /// Gets or Sets NmBancor
        /// </summary>
        [DataMember(Name="nmBancor", EmitDefaultValue=false)]
        [JsonPropertyName("nmBancor")]
        public string NmBancor { get; set; }
        /// <summary>
        /// Gets or Sets NrBcoNmBco
        /// </summary>
        [DataMember(Name="nrBcoNmBco", EmitDefaultValue=false)]
        [JsonPropertyName("nrBcoNmBco")]
        public string NrBcoNmBco { get; set; }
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
            // Id prints as a nested block through TG14PrimaryKey.ToString, or as an empty value
            // when null. String fields print verbatim, and Version uses culture-dependent DateTime
            // formatting.
            var sb = new StringBuilder();
            sb.Append("class TG14Entity {\n");
            sb.Append("  CdDigito: ").Append(CdDigito).Append("\n");
            sb.Append("  DtInativ: ").Append(DtInativ).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdAtivo: ").Append(IdAtivo).Append("\n");
            sb.Append("  NmBanco: ").Append(NmBanco).Append("\n");
            sb.Append("  NmBancor: ").Append(NmBancor).Append("\n");
            sb.Append("  NrBcoNmBco: ").Append(NrBcoNmBco).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
