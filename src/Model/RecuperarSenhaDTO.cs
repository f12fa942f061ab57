using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// RecuperarSenhaDTO
    /// </summary>
    [DataContract(Name = "RecuperarSenhaDTO")]
    public partial class RecuperarSenhaDTO
    {
        /// <summary>
        /// Gets or Sets CdTpope
        /// </summary>
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// Gets or Sets Cpf
        /// </summary>
        [DataMember(Name="cpf", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cpf")]
        public string Cpf { get; set; }

        /// <summary>
        /// Gets or Sets DsAssunto
        /// </summary>
        [DataMember(Name="dsAssunto", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsAssunto")]
        public string DsAssunto { get; set; }

        /// <summary>
        /// Gets or Sets DsCorpo
        /// </summary>
        [DataMember(Name="dsCorpo", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsCorpo")]
        public string DsCorpo { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="email", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets EnvioExterno
        /// </summary>
        [DataMember(Name="envioExterno", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("envioExterno")]
        public bool? EnvioExterno { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of the recovery request. Every field prints as held, including Cpf, Email and
            // the message subject and body.
            var sb = new StringBuilder();
            sb.Append("class RecuperarSenhaDTO {\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  Cpf: ").Append(Cpf).Append("\n");
            sb.Append("  DsAssunto: ").Append(DsAssunto).Append("\n");
            sb.Append("  DsCorpo: ").Append(DsCorpo).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            // A bool? prints "True" or "False" when set, and nothing when null. Unset therefore
            // cannot be confused with false.
            sb.Append("  EnvioExterno: ").Append(EnvioExterno).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
