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
    /// Person type with a numeric code CdPess and a separate string IdPessoa. The two are
    /// serialized independently and nothing here links them.
    /// </summary>
    [DataContract]
    public class TipoPessoaDTO
    {

        /// <summary>
        /// Gets or Sets CdPess
        /// </summary>
        [DataMember(Name="cdPess", EmitDefaultValue=false)]
        [JsonPropertyName("cdPess")]
        public int? CdPess { get; set; }
        /// <summary>
        /// Gets or Sets DsPess
        /// </summary>
        [DataMember(Name="dsPess", EmitDefaultValue=false)]
        [JsonPropertyName("dsPess")]
        public string DsPess { get; set; }
        /// <summary>
        /// Gets or Sets IdPessoa
        /// </summary>
        [DataMember(Name="idPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("idPessoa")]
        public string IdPessoa { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty values after their labels.
            var sb = new StringBuilder();
            sb.Append("class TipoPessoaDTO {\n");
            sb.Append("  CdPess: ").Append(CdPess).Append("\n");
            sb.Append("  DsPess: ").Append(DsPess).Append("\n");
            sb.Append("  IdPessoa: ").Append(IdPessoa).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
