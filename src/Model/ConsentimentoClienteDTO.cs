using System;
using System.Text;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Dados relativos ao cliente proprietário do bem
    /// </summary>
    [DataContract]
    public class ConsentimentoClienteDTO 
    {
        /// <summary>
        /// Código interno do cliente proprietário do bem.
        /// </summary>
        /// <value>Código interno do cliente proprietário do bem.</value>
        [DataMember(Name="cdProp", EmitDefaultValue=false)]
        [JsonPropertyName("cdProp")]
        public long? CdProp { get; set; }

        /// <summary>
        /// Data do consentimento do cliente.
        ///  IN:  ddmmaaaa
        ///  OUT: DEC008 - DATE(ddmmaaaa)
        ///  Exemplo: 01042015 = 01/04/2015
        /// </summary>
        /// <value>Data do consentimento do cliente.   IN:  ddmmaaaa  OUT: DEC008 - DATE(ddmmaaaa)  Exemplo: 01042015 &#x3D; 01/04/2015</value>
        [DataMember(Name="dtSituac", EmitDefaultValue=false)]
        [JsonPropertyName("dtSituac")]
        public long? DtSituac { get; set; }

        /// <summary>
        /// Responsável Legal pelo consentimento.
        /// </summary>
        /// <value>Responsável Legal pelo consentimento.</value>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// Nome do cliente que forneceu o consentimento.
        /// </summary>
        /// <value>Nome do cliente que forneceu o consentimento.</value>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// CPF ou CNPJ do cliente que forneceu o consentimento.
        /// </summary>
        /// <value>CPF ou CNPJ do cliente que forneceu o consentimento.</value>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // NrCpfCnpj and NmClient identify the person who gave consent and appear in plain text
            // here. DtSituac is a ddmmaaaa long, so a day below 10 loses its leading zero in the
            // output.
            var sb = new StringBuilder();
            sb.Append("class ConsentimentoClienteDTO {\n");
            // The print order matches the declaration order. IdSituac is listed before NmClient,
            // not alphabetically with IdAcao, because this record has no IdAcao.
            sb.Append("  CdProp: ").Append(CdProp).Append("\n");
            sb.Append("  DtSituac: ").Append(DtSituac).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
