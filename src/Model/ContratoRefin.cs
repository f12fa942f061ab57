using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// ContratoRefinanciamentoDTO
    /// </summary>
    [DataContract]
    public class ContratoRefin
    {
        /// <summary>
        /// número do contrato
        /// </summary>
        /// <value>número do contrato</value>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// número da prestação final
        /// </summary>
        /// <value>número da prestação final</value>
        [DataMember(Name="nrPrefim", EmitDefaultValue=false)]
        [JsonPropertyName("nrPrefim")]
        public int? NrPrefim { get; set; }

        /// <summary>
        /// número da prestação inicial
        /// </summary>
        /// <value>número da prestação inicial</value>
        [DataMember(Name="nrPreini", EmitDefaultValue=false)]
        [JsonPropertyName("nrPreini")]
        public int? NrPreini { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The label for each value matches its C# property name, not its JSON field name. For
            // example, NrContra is written to JSON as "nrContra".
            var sb = new StringBuilder();
            sb.Append("class ContratoRefin {\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            // The final instalment is printed before the initial one, in the order the properties
            // are declared. Nothing checks that NrPreini is at most NrPrefim.
            sb.Append("  NrPrefim: ").Append(NrPrefim).Append("\n");
            sb.Append("  NrPreini: ").Append(NrPreini).Append("\n");
            sb.Append("}\n");
            // A null instalment number prints as an empty value, so a missing field can't be told
            // apart from an empty one in this text.
            return sb.ToString();
        }
    }
}
