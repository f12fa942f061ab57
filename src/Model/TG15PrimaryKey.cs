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
    /// Wraps the branch number so that TG15Entity.Id serializes as {"nrAgesfn":...}.
    /// </summary>
    [DataContract]
    public class TG15PrimaryKey
    {

        /// <summary>
        /// Gets or Sets NrAgesfn
        /// </summary>
        [DataMember(Name="nrAgesfn", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgesfn")]
        public int? NrAgesfn { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null NrAgesfn prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class TG15PrimaryKey {\n");
            sb.Append("  NrAgesfn: ").Append(NrAgesfn).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
