using System;
using System.Linq;
using System.Text;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 
    [DataContract]
    public partial class ConglomeradoEconomicoDetalheDTO
    {
        /// <summary>
        /// Código do cliente relacionado
        /// </summary>
        /// <value>Código do cliente relacionado</value>
        [DataMember(Name="cdCliRel", EmitDefaultValue=false)]
        [JsonPropertyName("cdCliRel")]
        public long? CdCliRel { get; set; }

        /// <summary>
        /// Código do conglomerado econômico do cliente
        /// </summary>
        /// <value>Código do conglomerado econômico do cliente</value>
        [DataMember(Name="cdConglo", EmitDefaultValue=false)]
        [JsonPropertyName("cdConglo")]
        public long? CdConglo { get; set; }

        /// <summary>
        /// Nome do cliente
        /// </summary>
        /// <value>Nome do cliente</value>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// CPF ou CNPJ conforme o tipo de pessoa
        /// </summary>
        /// <value>CPF ou CNPJ conforme o tipo de pessoa</value>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public long? NrCpfCnpj { get; set; }

        /// <summary>
        /// Valor da solicitação de crédito
        /// </summary>
        /// <value>Valor da solicitação de crédito</value>
        [DataMember(Name="vlSolic", EmitDefaultValue=false)]
        [JsonPropertyName("vlSolic")]
        public double? VlSolic { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString dumps one economic group entry, in the same order the properties are
            // declared.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ConglomeradoEconomicoDetalheDTO {\n");
            sb.Append("  CdCliRel: ").Append(CdCliRel).Append("\n");
            sb.Append("  CdConglo: ").Append(CdConglo).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            // Here NrCpfCnpj is a long?, unlike the string field of the same name in ClienteDTO.
            // Leading zeros of a document number are lost, so 01234567000189 prints as
            // 1234567000189.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            // VlSolic is a double?, formatted with the current culture. The decimal separator
            // depends on the machine's settings, so 1500.5 may print as "1500,5". A missing value
            // prints as empty.
            sb.Append("  VlSolic: ").Append(VlSolic).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
