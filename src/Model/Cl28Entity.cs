using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Profession lookup row. CdOpesis and CdPrfsrf are separate codes from the key CdProf, which
    /// sits in the nested Id object. CdPrfsrf is a string while the others are ints, so it may keep
    /// leading zeros. Null members are omitted from JSON.
    /// </summary>
    [DataContract]
    public class Cl28Entity {
        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public int? CdOpesis { get; set; }

        /// <summary>
        /// Gets or Sets CdPrfsrf
        /// </summary>
        [DataMember(Name="cdPrfsrf", EmitDefaultValue=false)]
        [JsonPropertyName("cdPrfsrf")]
        public string CdPrfsrf { get; set; }

        /// <summary>
        /// Gets or Sets DsProf
        /// </summary>
        [DataMember(Name="dsProf", EmitDefaultValue=false)]
        [JsonPropertyName("dsProf")]
        public string DsProf { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public Cl28PrimaryKey Id { get; set; }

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
            // Id prints as the nested Cl28PrimaryKey block, and null members print as empty text.
            var sb = new StringBuilder();
            sb.Append("class Cl28Entity {\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  CdPrfsrf: ").Append(CdPrfsrf).Append("\n");
            sb.Append("  DsProf: ").Append(DsProf).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the Cl28Entity class.
        /// </summary>
        public Cl28Entity() { }

    }

}
