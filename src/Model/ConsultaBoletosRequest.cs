using System;
using System.Text;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// This is a request filter for payment slips. Because EmitDefaultValue=false, a null field is
    /// left out of the data-contract output, not sent as null.
    /// </summary>
    [DataContract]
    public class ConsultaBoletosRequest 
    {
        /// <summary>
        /// CPF ou CNPJ do cliente
        /// </summary>
        /// <value>CPF ou CNPJ do cliente</value>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Tipo de boleto a ser consultado 
        ///  01 - Boletos
        ///  02 - Parcelas
        ///  03 - Ambos ( boletos combinados)
        /// </summary>
        /// <value>Tipo de boleto a ser consultado   01 - Boletos  02 - Parcelas  03 - Ambos ( boletos combinados)</value>
        [DataMember(Name="tpBoleto", EmitDefaultValue=false)]
        [JsonPropertyName("tpBoleto")]
        public string TpBoleto { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConsultaBoletosRequest {\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            // TpBoleto is a string, so the codes keep their leading zero ("01", "02", "03"). No
            // check here limits it to those codes.
            sb.Append("  TpBoleto: ").Append(TpBoleto).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
