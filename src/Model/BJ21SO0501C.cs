using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Pairs a discount calculation output with a Calculo object. Both are optional references.
    /// </summary>
    [DataContract]
    public class BJ21SO0501C {
        /// <summary>
        /// Gets or Sets CalcularDescontoRecebiveisOutput
        /// </summary>
        [DataMember(Name="calcularDescontoRecebiveisOutput", EmitDefaultValue=false)]
        [JsonPropertyName("calcularDescontoRecebiveisOutput")]
        public CalcularDescontoRecebiveisOutput CalcularDescontoRecebiveisOutput { get; set; }

        /// <summary>
        /// Gets or Sets Calculo
        /// </summary>
        [DataMember(Name="calculo", EmitDefaultValue=false)]
        [JsonPropertyName("calculo")]
        public Calculo Calculo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested objects are appended through their own ToString. Their multi-line text is
            // embedded as is, without extra indentation. A null child prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SO0501C {\n");
            sb.Append("  CalcularDescontoRecebiveisOutput: ").Append(CalcularDescontoRecebiveisOutput).Append("\n");
            sb.Append("  Calculo: ").Append(Calculo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
