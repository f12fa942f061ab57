/*
 * Holds a numeric identifier, a name, and content in two separate members, a string meant for
 * Base64 text and a byte array; setting one does not fill the other.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace DorvoRio.Model
{
    [DataContract]
    public class Arquivo
    { 
        /// <summary>
        /// The wire name keeps the spelling identficador, matching the property name.
        /// </summary>
        [DataMember(Name="identficador", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("identficador")]
        public long? Identficador { get; set; }

        [DataMember(Name="imArquivoBase64", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("imArquivoBase64")]
        public string ImArquivoBase64 { get; set; }

        /// <summary>
        /// System.Text.Json writes a byte[] as a Base64 string, so in its JSON output this member
        /// and ImArquivoBase64 look alike.
        /// </summary>
        [DataMember(Name="imArquivoBytes", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("imArquivoBytes")]
        public byte[] ImArquivoBytes { get; set; }

        [DataMember(Name="nmArquivo", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmArquivo")]
        public string NmArquivo { get; set; }

         
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Arquivo {\n");
            sb.Append("  Identficador: ").Append(Identficador).Append("\n");
            sb.Append("  ImArquivoBase64: ").Append(ImArquivoBase64).Append("\n");
            // Prints the array type name, System.Byte[], not the bytes.
            sb.Append("  ImArquivoBytes: ").Append(ImArquivoBytes).Append("\n");
            sb.Append("  NmArquivo: ").Append(NmArquivo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
