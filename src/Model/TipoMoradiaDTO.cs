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
    /// Housing type. The code TpMorad is a long? and is declared after its description, and
    /// printing follows that same declared order.
    /// </summary>
    [DataContract]
    public class TipoMoradiaDTO
    {

        /// <summary>
        /// Gets or Sets DsMorad
        /// </summary>
        [DataMember(Name="dsMorad", EmitDefaultValue=false)]
        [JsonPropertyName("dsMorad")]
        public string DsMorad { get; set; }
        /// <summary>
        /// Gets or Sets TpMorad
        /// </summary>
        [DataMember(Name="tpMorad", EmitDefaultValue=false)]
        [JsonPropertyName("tpMorad")]
        public long? TpMorad { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields print as empty values.
            var sb = new StringBuilder();
            sb.Append("class TipoMoradiaDTO {\n");
            sb.Append("  DsMorad: ").Append(DsMorad).Append("\n");
            sb.Append("  TpMorad: ").Append(TpMorad).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
