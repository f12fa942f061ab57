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
    /// Settlement type as a plain code/description pair. A null code is omitted from the payload
    /// because EmitDefaultValue is false.
    /// </summary>
    [DataContract]
    public class TipoLiquidacaoDTO
    {

        /// <summary>
        /// Gets or Sets CdTipLiq
        /// </summary>
        [DataMember(Name="cdTipLiq", EmitDefaultValue=false)]
        [JsonPropertyName("cdTipLiq")]
        public int? CdTipLiq { get; set; }
        /// <summary>
        /// Gets or Sets DsTipLiq
        /// </summary>
        [DataMember(Name="dsTipLiq", EmitDefaultValue=false)]
        [JsonPropertyName("dsTipLiq")]
        public string DsTipLiq { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null code or description prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class TipoLiquidacaoDTO {\n");
            sb.Append("  CdTipLiq: ").Append(CdTipLiq).Append("\n");
            sb.Append("  DsTipLiq: ").Append(DsTipLiq).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
