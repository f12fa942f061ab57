using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Lista de contratos de refinanciamento
    /// </summary>
    [DataContract]
    public class ContratoRefinanciamentoDTO
    {
        /// <summary>
        /// número do contrato
        /// </summary>
        /// <value>número do contrato</value>
        [DataMember(Name="nrContrato", EmitDefaultValue=false)]
        [JsonPropertyName("nrContrato")]
        public long? NrContrato { get; set; }

        /// <summary>
        /// número de prestação que encerra o refinanciamento
        /// </summary>
        /// <value>número de prestação que encerra o refinanciamento</value>
        [DataMember(Name="nrPreFim", EmitDefaultValue=false)]
        [JsonPropertyName("nrPreFim")]
        public int? NrPreFim { get; set; }

        /// <summary>
        /// número de prestação que inicia o refinanciamento
        /// </summary>
        /// <value>número de prestação que inicia o refinanciamento</value>
        [DataMember(Name="nrPreInicio", EmitDefaultValue=false)]
        [JsonPropertyName("nrPreInicio")]
        public int? NrPreInicio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The JSON key for the start instalment is "nrPreInicio", and for the end it is
            // "nrPreFim". Renaming a property without changing its JsonPropertyName leaves the
            // wire format unchanged.
            var sb = new StringBuilder();
            sb.Append("class ContratoRefinanciamentoDTO {\n");
            sb.Append("  NrContrato: ").Append(NrContrato).Append("\n");
            // The end instalment prints before the start, in the order the properties are
            // declared. A refinancing of instalments 3 to 10 reads "NrPreFim: 10" and then
            // "NrPreInicio: 3".
            sb.Append("  NrPreFim: ").Append(NrPreFim).Append("\n");
            sb.Append("  NrPreInicio: ").Append(NrPreInicio).Append("\n");
            sb.Append("}\n");
            // A null field prints as an empty value, not as "null".
            return sb.ToString();
        }
    }
}
