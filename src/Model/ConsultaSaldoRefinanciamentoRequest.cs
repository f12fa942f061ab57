using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Request for the balance of the contracts to refinance.
    /// </summary>
    [DataContract]
    public class ConsultaSaldoRefinanciamentoRequest
    {
        /// <summary>
        /// CPF ou CNPJ do cliente
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Contratos a refinanciar, com as prestações inicial e final
        /// </summary>
        [DataMember(Name="contratos", EmitDefaultValue=false)]
        [JsonPropertyName("contratos")]
        public List<ContratoRefinanciamentoDTO> Contratos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConsultaSaldoRefinanciamentoRequest {\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  Contratos: ").Append(Contratos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
