using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Parameter set for one registry service call. With EmitDefaultValue=false, any property left
    /// null is omitted from the JSON, so the service sees it as absent rather than empty.
    /// NumeroContrato is numeric while the other identifiers are strings, which keeps any leading
    /// zeros those strings carry.
    /// </summary>
    [DataContract]
    public class CipParametroDTO {
        /// <summary>
        /// Gets or Sets NumeroContrato
        /// </summary>
        [DataMember(Name="numeroContrato", EmitDefaultValue=false)]
        [JsonPropertyName("numeroContrato")]
        public long? NumeroContrato { get; set; }

        /// <summary>
        /// Gets or Sets NumeroConvenio
        /// </summary>
        [DataMember(Name="numeroConvenio", EmitDefaultValue=false)]
        [JsonPropertyName("numeroConvenio")]
        public string NumeroConvenio { get; set; }

        /// <summary>
        /// Gets or Sets NumeroCpfCnpj
        /// </summary>
        [DataMember(Name="numeroCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("numeroCpfCnpj")]
        public string NumeroCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NumeroProduto
        /// </summary>
        [DataMember(Name="numeroProduto", EmitDefaultValue=false)]
        [JsonPropertyName("numeroProduto")]
        public string NumeroProduto { get; set; }

        /// <summary>
        /// Gets or Sets NumeroProposta
        /// </summary>
        [DataMember(Name="numeroProposta", EmitDefaultValue=false)]
        [JsonPropertyName("numeroProposta")]
        public string NumeroProposta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null members print as empty text. The summary is for logs only.
            var sb = new StringBuilder();
            sb.Append("class CipParametroDTO {\n");
            sb.Append("  NumeroContrato: ").Append(NumeroContrato).Append("\n");
            sb.Append("  NumeroConvenio: ").Append(NumeroConvenio).Append("\n");
            sb.Append("  NumeroCpfCnpj: ").Append(NumeroCpfCnpj).Append("\n");
            sb.Append("  NumeroProduto: ").Append(NumeroProduto).Append("\n");
            sb.Append("  NumeroProposta: ").Append(NumeroProposta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the CipParametroDTO class.
        /// </summary>
        public CipParametroDTO() { }

    }

}
