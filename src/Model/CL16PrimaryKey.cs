using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Key object for CL16Entity, serialised under the parent's "id". A null CdDocto yields
    /// "id":{}.
    /// </summary>
    [DataContract]
    public class CL16PrimaryKey {
        /// <summary>
        /// Gets or Sets CdDocto
        /// </summary>
        [DataMember(Name="cdDocto", EmitDefaultValue=false)]
        [JsonPropertyName("cdDocto")]
        public int? CdDocto { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A null CdDocto prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class CL16PrimaryKey {\n");
            sb.Append("  CdDocto: ").Append(CdDocto).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the CL16PrimaryKey class.
        /// </summary>
        public CL16PrimaryKey() { }

    }

}
