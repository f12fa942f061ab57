using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// SalvarContasBalancoDTO
    /// </summary>
    [DataContract(Name = "SalvarContasBalancoDTO")]
    public partial class SalvarContasBalancoDTO
    {
        /// <summary>
        /// Gets or Sets DsErro
        /// </summary>
        [DataMember(Name="dsErro", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsErro")]
        public string DsErro { get; set; }

        /// <summary>
        /// Gets or Sets IdStatus
        /// </summary>
        [DataMember(Name="idStatus", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idStatus")]
        public int? IdStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of the save result. A null DsErro prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class SalvarContasBalancoDTO {\n");
            sb.Append("  DsErro: ").Append(DsErro).Append("\n");
            // IdStatus prints as a bare integer, or as nothing when unset. Its meaning is not
            // interpreted here.
            sb.Append("  IdStatus: ").Append(IdStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
