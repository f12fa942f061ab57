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
    /// Status message returned by the service. The error code, error text, status id and message
    /// type are all optional, and absent ones are left out of the payload.
    /// </summary>
    [DataContract]
    public class TMensagem
    {

        /// <summary>
        /// Gets or Sets RetCdErro
        /// </summary>
        [DataMember(Name="retCdErro", EmitDefaultValue=false)]
        [JsonPropertyName("retCdErro")]
        public int? RetCdErro { get; set; }
        /// <summary>
        /// Gets or Sets RetDsErro
        /// </summary>
        [DataMember(Name="retDsErro", EmitDefaultValue=false)]
        [JsonPropertyName("retDsErro")]
        public string RetDsErro { get; set; }
        /// <summary>
        /// Gets or Sets RetIdStatus
        /// </summary>
        [DataMember(Name="retIdStatus", EmitDefaultValue=false)]
        [JsonPropertyName("retIdStatus")]
        public int? RetIdStatus { get; set; }
        /// <summary>
        /// Gets or Sets TpMsg
        /// </summary>
        [DataMember(Name="tpMsg", EmitDefaultValue=false)]
        [JsonPropertyName("tpMsg")]
        public string TpMsg { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null codes print as empty values, so a missing RetCdErro cannot be told apart from
            // an empty one in this text. The fields are printed in declaration order.
            var sb = new StringBuilder();
            sb.Append("class TMensagem {\n");
            sb.Append("  RetCdErro: ").Append(RetCdErro).Append("\n");
            sb.Append("  RetDsErro: ").Append(RetDsErro).Append("\n");
            sb.Append("  RetIdStatus: ").Append(RetIdStatus).Append("\n");
            sb.Append("  TpMsg: ").Append(TpMsg).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
