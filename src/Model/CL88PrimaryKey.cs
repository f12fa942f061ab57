using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Key object for CL88Entity, serialised under the parent's "id". A null CdCatpro yields
    /// "id":{}.
    /// </summary>
    [DataContract]
    public class CL88PrimaryKey {
        /// <summary>
        /// Gets or Sets CdCatpro
        /// </summary>
        [DataMember(Name="cdCatpro", EmitDefaultValue=false)]
        [JsonPropertyName("cdCatpro")]
        public int? CdCatpro { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A null CdCatpro prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class CL88PrimaryKey {\n");
            sb.Append("  CdCatpro: ").Append(CdCatpro).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the CL88PrimaryKey class.
        /// </summary>
        public CL88PrimaryKey() { }

    }

}
