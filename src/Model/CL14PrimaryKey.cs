using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Key object for CL14Entity. Its single member nests under "id" in the parent's JSON and is
    /// omitted when null, which leaves "id":{} when a key object exists but is unset.
    /// </summary>
    [DataContract]
    public class CL14PrimaryKey {
        /// <summary>
        /// Gets or Sets CdGrfc
        /// </summary>
        [DataMember(Name="cdGrfc", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrfc")]
        public int? CdGrfc { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A null CdGrfc prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class CL14PrimaryKey {\n");
            sb.Append("  CdGrfc: ").Append(CdGrfc).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the CL14PrimaryKey class.
        /// </summary>
        public CL14PrimaryKey() { }

    }

}
