using System;
using System.Text;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Consentimento obtido do cliente para envio dos dados do seguro à companhia seguradora, Conforme Artigo 112 da IN 77.
    /// </summary>
    [DataContract]
    public class ConsentimentoDTO 
    {
        /// <summary>
        /// Data de situação da solicitação do consentimento do cliente
        ///  IN:  ddmmaaaa
        ///  OUT: DEC008 - DATE(ddmmaaaa)
        ///  Exemplo: 01042015 = 01/04/2015
        /// </summary>
        /// <value>Data de situação da solicitação do consentimento do cliente   IN:  ddmmaaaa  OUT: DEC008 - DATE(ddmmaaaa)  Exemplo: 01042015 &#x3D; 01/04/2015</value>
        [DataMember(Name="dtSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("dtSituacao")]
        public int? DtSituacao { get; set; }

        /// <summary>
        /// Identificação da Ação da Alteração de Cadastro.
        /// </summary>
        /// <value>Identificação da Ação da Alteração de Cadastro.</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Identificação da finalidade do consentimento do cliente
        ///  1 -  Proposta de contratação de seguro do caso específico de intenção na formalização do contrato
        ///  2 -  Aceite dos dados da apólice s do seguro para averbar a alienação fiduciária (garantia) do bem no Sistema Nacional de Gravame.
        ///  3 -  Proposta no âmbito financeiro do caso específico de intenção na formalização do contrato 
        /// </summary>
        /// <value>Identificação da finalidade do consentimento do cliente   1 -  Proposta de contratação de seguro do caso específico de intenção na formalização do contrato  2 -  Aceite dos dados da apólice s do seguro para averbar a alienação fiduciária (garantia) do bem no Sistema Nacional de Gravame.  3 -  Proposta no âmbito financeiro do caso específico de intenção na formalização do contrato </value>
        [DataMember(Name="idProposito", EmitDefaultValue=false)]
        [JsonPropertyName("idProposito")]
        public int? IdProposito { get; set; }

        /// <summary>
        /// Identificação da situação da solicitação do consentimento do cliente
        ///  1 - Liberado
        ///  2 - Revogado
        /// </summary>
        /// <value>Identificação da situação da solicitação do consentimento do cliente   1 - Liberado  2 - Revogado </value>
        [DataMember(Name="idSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("idSituacao")]
        public long? IdSituacao { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // IdProposito and IdSituacao are printed as bare numbers, not as names. According to
            // the property docs, 1 to 3 are the purposes and 1 or 2 means released or revoked. No
            // check limits either field to those values.
            var sb = new StringBuilder();
            sb.Append("class ConsentimentoDTO {\n");
            // DtSituacao is an int? in ddmmaaaa form. For example, 01042015 becomes 1042015, so
            // anything reading it back must pad it to eight digits.
            sb.Append("  DtSituacao: ").Append(DtSituacao).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdProposito: ").Append(IdProposito).Append("\n");
            sb.Append("  IdSituacao: ").Append(IdSituacao).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
