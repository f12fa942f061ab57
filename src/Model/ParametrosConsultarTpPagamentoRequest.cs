using System;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Request for the payment-type lookup. Both members are strings, so NrInst travels as JSON
    /// text here even though other models carry it as a number.
    /// </summary>
    [DataContract]
    public class ParametrosConsultarTpPagamentoRequest
    {
        /// <summary>
        /// Gets or Sets IdUsaspd
        /// </summary>
        [DataMember(Name="idUsaspd", EmitDefaultValue=false)]
        [JsonPropertyName("idUsaspd")]
        public string IdUsaspd { get; set; }
        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>

        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public string NrInst { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class ParametrosConsultarTpPagamentoRequest {\n");
            sb.Append("  IdUsaspd: ").Append(IdUsaspd).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
