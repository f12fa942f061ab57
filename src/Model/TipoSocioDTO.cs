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
    /// Partner type. The code TpSocio is a string, not a number, so values such as leading zeros
    /// are kept exactly as sent.
    /// </summary>
    [DataContract]
    public class TipoSocioDTO
    {

        /// <summary>
        /// Descrição do Tipo de Sócio
        /// </summary>
        /// <value>Descrição do Tipo de Sócio</value>
        [DataMember(Name="dsSocio", EmitDefaultValue=false)]
        [JsonPropertyName("dsSocio")]
        public string DsSocio { get; set; }
        /// <summary>
        /// Código do Tipo de Sócio
        /// </summary>
        /// <value>Código do Tipo de Sócio</value>
        [DataMember(Name="tpSocio", EmitDefaultValue=false)]
        [JsonPropertyName("tpSocio")]
        public string TpSocio { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty values.
            var sb = new StringBuilder();
            sb.Append("class TipoSocioDTO {\n");
            sb.Append("  DsSocio: ").Append(DsSocio).Append("\n");
            sb.Append("  TpSocio: ").Append(TpSocio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
