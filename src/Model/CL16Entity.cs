using DorvoRio.Model;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Identity-document lookup row. The key CdDocto lives in the nested Id object, while CdDocins
    /// is a separate top-level field, so the two must not be confused when building requests.
    /// TpPessoa is declared with the System.String alias, which is the same type as string. Every
    /// member is omitted from JSON when null.
    /// </summary>
    [DataContract]
    public class CL16Entity {
        /// <summary>
        /// Gets or Sets CdDocins
        /// </summary>
        [DataMember(Name="cdDocins", EmitDefaultValue=false)]
        [JsonPropertyName("cdDocins")]
        public int? CdDocins { get; set; }

        /// <summary>
        /// Gets or Sets DsDocto
        /// </summary>
        [DataMember(Name="dsDocto", EmitDefaultValue=false)]
        [JsonPropertyName("dsDocto")]
        public string DsDocto { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public CL16PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdDocide
        /// </summary>
        [DataMember(Name="idDocide", EmitDefaultValue=false)]
        [JsonPropertyName("idDocide")]
        public string IdDocide { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets IdTipdoc
        /// </summary>
        [DataMember(Name="idTipdoc", EmitDefaultValue=false)]
        [JsonPropertyName("idTipdoc")]
        public int? IdTipdoc { get; set; }

        /// <summary>
        /// Gets or Sets TpPessoa
        /// </summary>
        [DataMember(Name="tpPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("tpPessoa")]
        public String TpPessoa { get; set; }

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
        public override string ToString() {
            // Id prints the nested CL16PrimaryKey block inline. A null Id, like any other null
            // member, prints as empty text after its label.
            var sb = new StringBuilder();
            sb.Append("class CL16Entity {\n");
            sb.Append("  CdDocins: ").Append(CdDocins).Append("\n");
            sb.Append("  DsDocto: ").Append(DsDocto).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdDocide: ").Append(IdDocide).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  IdTipdoc: ").Append(IdTipdoc).Append("\n");
            sb.Append("  TpPessoa: ").Append(TpPessoa).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the CL16Entity class.
        /// </summary>
        public CL16Entity() { }

    }

}
