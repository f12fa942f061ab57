using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Form of incorporation: a description and its integer identifier. Null members are not
    /// emitted.
    /// </summary>
    [DataContract]
    public class FormaConstituicaoDTO
    {
        /// <summary>
        /// Descrição da constituição
        /// </summary>
        /// <value>Descrição da constituição</value>
        [DataMember(Name="dsConsti", EmitDefaultValue=false)]
        [JsonPropertyName("dsConsti")]
        public string DsConsti { get; set; }

        /// <summary>
        /// Identificador da constituição
        /// </summary>
        /// <value>Identificador da constituição</value>
        [DataMember(Name="idConsti", EmitDefaultValue=false)]
        [JsonPropertyName("idConsti")]
        public int? IdConsti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null IdConsti prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class FormaConstituicaoDTO {\n");
            sb.Append("  DsConsti: ").Append(DsConsti).Append("\n");
            sb.Append("  IdConsti: ").Append(IdConsti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
