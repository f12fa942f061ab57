using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Dados de Rating/RSA do Prospect, Empreendedor ou Grupo Econômico em Atos
    /// </summary>
    [DataContract]
    public class AtosDTO { 
        /// <summary>
        /// Gets or Sets CNumeroRegistro
        /// </summary>
        [DataMember(Name="cNumeroRegistro", EmitDefaultValue=false)]
        [JsonPropertyName("cNumeroRegistro")]
        public string CNumeroRegistro { get; set; }

        /// <summary>
        /// Gets or Sets CTextoMovimentacao
        /// </summary>
        [DataMember(Name="cTextoMovimentacao", EmitDefaultValue=false)]
        [JsonPropertyName("cTextoMovimentacao")]
        public string CTextoMovimentacao { get; set; }

        /// <summary>
        /// Gets or Sets DRegistro
        /// </summary>
        [DataMember(Name="dRegistro", EmitDefaultValue=false)]
        [JsonPropertyName("dRegistro")]
        public string DRegistro { get; set; }

        /// <summary>
        /// Gets or Sets IAto
        /// </summary>
        [DataMember(Name="iAto", EmitDefaultValue=false)]
        [JsonPropertyName("iAto")]
        public int? IAto { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a multi-line dump with one "Name: value" line per property, in declaration
            // order. It is for logs and debugging, not a wire format; the JSON and data-contract
            // names are set separately by the attributes.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AtosDTO {\n");
            sb.Append("  CNumeroRegistro: ").Append(CNumeroRegistro).Append("\n");
            sb.Append("  CTextoMovimentacao: ").Append(CTextoMovimentacao).Append("\n");
            sb.Append("  DRegistro: ").Append(DRegistro).Append("\n");
            // When IAto is null, it is boxed to null and nothing is appended, so the line reads "
            // IAto: " with no value. A missing value and an empty string therefore print the same
            // way.
            sb.Append("  IAto: ").Append(IAto).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            // The closing brace is followed by a newline, so output from several objects joined
            // together stays one block per object.
            sb.Append("}\n");
            return sb.ToString(); 
        }
    }
}
