using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 

    /// <summary>
    /// Object with document content
    /// </summary>
    [DataContract]
    public class DocumentoPropostaXDocxDTO 
    { 
        /// <summary>
        /// Gets or Sets CodigoDocumento
        /// </summary>
        [DataMember(Name="codigoDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("codigoDocumento")]
        public long? CodigoDocumento { get; set; }

        /// <summary>
        /// Gets or Sets ImagemBase64
        /// </summary>
        [DataMember(Name="imagemBase64", EmitDefaultValue=false)]
        [JsonPropertyName("imagemBase64")]
        public string? ImagemBase64 { get; set; }

        /// <summary>
        /// Gets or Sets NomeArquivo
        /// </summary>
        [DataMember(Name="nomeArquivo", EmitDefaultValue=false)]
        [JsonPropertyName("nomeArquivo")]
        public string? NomeArquivo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the three fields in declaration order. A null appends nothing after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class DocumentoPropostaXDocxDTO {\n");
            sb.Append("  CodigoDocumento: ").Append(CodigoDocumento).Append("\n");
            // ImagemBase64 is appended in full. A whole document's Base64 text ends up in the
            // result, so the string can be as large as the file it encodes.
            sb.Append("  ImagemBase64: ").Append(ImagemBase64).Append("\n");
            sb.Append("  NomeArquivo: ").Append(NomeArquivo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
