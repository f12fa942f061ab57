/*
 * Bundles one request's values: an int code, two password strings, three more strings and a
 * nullable flag, each optional and bound to a camelCase wire name for DataContract serializers and
 * System.Text.Json alike; ToString prints them all.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace DorvoRio.Model
{
    [DataContract]
    public class AlterarSenhaDTO
    { 
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// CurrentPassword and Password are separate members; this class does not compare them or
        /// check either for content.
        /// </summary>
        [DataMember(Name="currentPassword", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("currentPassword")]
        public string CurrentPassword { get; set; }

        [DataMember(Name="dsAssunto", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsAssunto")]
        public string DsAssunto { get; set; }

        [DataMember(Name="dsCorpo", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsCorpo")]
        public string DsCorpo { get; set; }

        /// <summary>
        /// A nullable bool has three states: null is omitted by DataContract serializers, while
        /// false is still written because it is not the default of bool?.
        /// </summary>
        [DataMember(Name="envioExterno", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("envioExterno")]
        public bool? EnvioExterno { get; set; }

        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        [DataMember(Name="password", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("password")]
        public string Password { get; set; }

         
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every member is written as it stands, with null values shown as the bare label.
            var sb = new StringBuilder();
            sb.Append("class AlterarSenhaDTO {\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  CurrentPassword: ").Append(CurrentPassword).Append("\n");
            sb.Append("  DsAssunto: ").Append(DsAssunto).Append("\n");
            sb.Append("  DsCorpo: ").Append(DsCorpo).Append("\n");
            sb.Append("  EnvioExterno: ").Append(EnvioExterno).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
