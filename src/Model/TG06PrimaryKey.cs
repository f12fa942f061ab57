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
    /// Wraps the country code so that TG06Entity.Id serializes as {"cdPais":...}. The JSON name
    /// must match the service's contract.
    /// </summary>
    [DataContract]
    public class TG06PrimaryKey
    {

        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null CdPais prints as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class TG06PrimaryKey {\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
