using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// CalculoPropostaResponseDTO
    /// </summary>
    [DataContract]
    public class CalculoPropostaResponseDTO
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Calculo
        /// </summary>
        [DataMember(Name="calculo", EmitDefaultValue=false)]
        [JsonPropertyName("calculo")]
        public CalculoDTO Calculo { get; set; }

        /// <summary>
        /// Gets or Sets DescontoRecebiveis
        /// </summary>
        [DataMember(Name="descontoRecebiveis", EmitDefaultValue=false)]
        [JsonPropertyName("descontoRecebiveis")]
        public DescontoRecebiveisDTO DescontoRecebiveis { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary of this wrapper embeds the summaries of its nested objects, so the
            // result spans many lines.
            var sb = new StringBuilder();
            sb.Append("class CalculoPropostaResponseDTO {\n");
            // Appending the object calls its own ToString, which for these models ends in its own
            // closing brace and newline. A blank line follows before the next field. A null
            // calculation prints an empty value.
            sb.Append("  Calculo: ").Append(Calculo).Append("\n");
            // A null value appends nothing here as well.
            sb.Append("  DescontoRecebiveis: ").Append(DescontoRecebiveis).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
