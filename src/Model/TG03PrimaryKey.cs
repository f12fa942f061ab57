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
    /// Single-field key wrapped in its own object, which matches the wire shape
    /// {"id":{"cdLocali":...}} expected inside TG03Entity. The wrapping and the "cdLocali" name
    /// must stay as they are for the payload to round-trip.
    /// </summary>
    [DataContract]
    public class TG03PrimaryKey
    {

        /// <summary>
        /// Gets or Sets CdLocali
        /// </summary>
        [DataMember(Name="cdLocali", EmitDefaultValue=false)]
        [JsonPropertyName("cdLocali")]
        public int? CdLocali { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null CdLocali prints as an empty value, which is indistinguishable from a key that
            // was never set.
            var sb = new StringBuilder();
            sb.Append("class TG03PrimaryKey {\n");
            sb.Append("  CdLocali: ").Append(CdLocali).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
