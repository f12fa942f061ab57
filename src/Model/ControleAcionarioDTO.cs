using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Lista de coações de controle acionário
    /// </summary>
    [DataContract]
    public class ControleAcionarioDTO
    {
        /// <summary>
        /// Gets or Sets DsCoacio
        /// </summary>
        [DataMember(Name="dsCoacio", EmitDefaultValue=false)]
        [JsonPropertyName("dsCoacio")]
        public string DsCoacio { get; set; }

        /// <summary>
        /// Gets or Sets IdCoacio
        /// </summary>
        [DataMember(Name="idCoacio", EmitDefaultValue=false)]
        [JsonPropertyName("idCoacio")]
        public string IdCoacio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both fields are strings, and a null one prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class ControleAcionarioDTO {\n");
            sb.Append("  DsCoacio: ").Append(DsCoacio).Append("\n");
            sb.Append("  IdCoacio: ").Append(IdCoacio).Append("\n");
            // The summary holds only the two values, the description and then the identifier.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
