using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Product-category lookup row. Its key CdCatpro is nested under "id" rather than written as a
    /// flat field. IdStatus and Version are omitted from JSON when null.
    /// </summary>
    [DataContract]
    public class CL88Entity {
        /// <summary>
        /// Gets or Sets DsCatpro
        /// </summary>
        [DataMember(Name="dsCatpro", EmitDefaultValue=false)]
        [JsonPropertyName("dsCatpro")]
        public string DsCatpro { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public CL88PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdStatus
        /// </summary>
        [DataMember(Name="idStatus", EmitDefaultValue=false)]
        [JsonPropertyName("idStatus")]
        public int? IdStatus { get; set; }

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
            // Id prints the nested CL88PrimaryKey block inline, and a null Id prints as empty
            // text.
            var sb = new StringBuilder();
            sb.Append("class CL88Entity {\n");
            sb.Append("  DsCatpro: ").Append(DsCatpro).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdStatus: ").Append(IdStatus).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the CL88Entity class.
        /// </summary>
        public CL88Entity() { }

    }

}
