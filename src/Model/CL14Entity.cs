using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Customer-group lookup row. Its key sits in a separate CL14PrimaryKey object serialised under
    /// "id", so JSON carries it as {"id":{"cdGrfc":...}} rather than as a flat field. Version is a
    /// DateTime and is omitted when null.
    /// </summary>
    [DataContract]
    public class CL14Entity {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public CL14PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets NmGrupo
        /// </summary>
        [DataMember(Name="nmGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("nmGrupo")]
        public string NmGrupo { get; set; }

        /// <summary>
        /// Gets or Sets NmGrupor
        /// </summary>
        [DataMember(Name="nmGrupor", EmitDefaultValue=false)]
        [JsonPropertyName("nmGrupor")]
        public string NmGrupor { get; set; }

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
            // Id prints through CL14PrimaryKey.ToString(), which embeds a nested multi-line block.
            // An absent Id prints as empty text.
            var sb = new StringBuilder();
            sb.Append("class CL14Entity {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NmGrupo: ").Append(NmGrupo).Append("\n");
            sb.Append("  NmGrupor: ").Append(NmGrupor).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the CL14Entity class.
        /// </summary>
        public CL14Entity() { }

    }

}
