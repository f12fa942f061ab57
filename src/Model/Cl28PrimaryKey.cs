using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Key object for Cl28Entity, serialised under the parent's "id". A null CdProf yields "id":{}.
    /// </summary>
    [DataContract]
    public class Cl28PrimaryKey {
        /// <summary>
        /// Gets or Sets CdProf
        /// </summary>
        [DataMember(Name="cdProf", EmitDefaultValue=false)]
        [JsonPropertyName("cdProf")]
        public int? CdProf { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A null CdProf prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class Cl28PrimaryKey {\n");
            sb.Append("  CdProf: ").Append(CdProf).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the Cl28PrimaryKey class.
        /// </summary>
        public Cl28PrimaryKey() { }

    }

}
