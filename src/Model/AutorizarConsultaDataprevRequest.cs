using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Dados da requisi&#xE7;&#xE3;o de autoriza&#xE7;&#xE3;o para consulta Dataprev
    /// </summary>
    [DataContract]
    public class AutorizarConsultaDataprevRequest { 
        /// <summary>
        /// CPF do benefici&#x1E7;rio consultado.
        /// </summary>
        /// <value>CPF do benefici&#x1E7;rio consultado.</value>
        [DataMember(Name="cpf", EmitDefaultValue=false)]
        [JsonPropertyName("cpf")]
        public long? Cpf { get; set; }

        /// <summary>
        /// CPF do Representante Legal
        /// </summary>
        /// <value>CPF do Representante Legal</value>
        [DataMember(Name="cpfRepresentanteLegal", EmitDefaultValue=false)]
        [JsonPropertyName("cpfRepresentanteLegal")]
        public long? CpfRepresentanteLegal { get; set; }

        /// <summary>
        /// Codigo do solicitante.Coringa&#x3D;Re&#xF3;,Codigo&#x3D;C&#xF3;digo do Subg. Solicitante)
        /// </summary>
        /// <value>Codigo do solicitante.Coringa&#x3D;Re&#xF3;,Codigo&#x3D;C&#xF3;digo do Subg. Solicitante)</value>
        [DataMember(Name="codigoSolicitante", EmitDefaultValue=false)]
        [JsonPropertyName("codigoSolicitante")]
        public int? CodigoSolicitante { get; set; }

        /// <summary>
        /// NB&#x3D;N&#xFA;mero do Benef&#xED;cio,CPF&#x3D;Cadastro de Pessoa F&#xED;sica, CPFR&#x3D;Cadastro de Pessoa F&#xED;sica do Representante,CNPJ&#x3D;Cadastro Nacional de Pessoa Jur&#xED;dica, CEI&#x3D;Cadastro Espec&#xED;fico do Instituto Nacional do Seguorio Social (INSS), RG&#x3D;Registro Geral, certificado militar ou RNE
        /// </summary>
        /// <value>NB&#x3D;N&#xFA;mero do Benef&#xED;cio,CPF&#x3D;Cadastro de Pessoa F&#xED;sica, CPFR&#x3D;Cadastro de Pessoa F&#xED;sica do Representante,CNPJ&#x3D;Cadastro Nacional de Pessoa Jur&#xED;dica, CEI&#x3D;Cadastro Espec&#xED;fico do Instituto Nacional do Seguorio Social (INSS), RG&#x3D;Registro Geral, certificado militar ou RNE</value>
        [DataMember(Name="tipoDocumentoIdentificacao", EmitDefaultValue=false)]
        [JsonPropertyName("tipoDocumentoIdentificacao")]
        public int? TipoDocumentoIdentificacao { get; set; }

        /// <summary>
        /// N&#x1E7;mero de documento de identifica&#xE7;&#xE3;o do titular da SCMP
        /// </summary>
        /// <value>N&#x1E7;mero de documento de identifica&#xE7;&#xE3;o do titular da SCMP</value>
        [DataMember(Name="documentoIdentificacao", EmitDefaultValue=false)]
        [JsonPropertyName("documentoIdentificacao")]
        public string DocumentoIdentificacao { get; set; }

        /// <summary>
        /// C&#xF3;digo alfanum&#xE9;rico de identifica&#xE7;&#xE3;o do Termo de Autoriza&#xE7;&#xE3;o do Benefici&#xE1;rio (TAB).&lt;/br&gt;Ser&#xE1; exigida quando o nsu da Autoriza&#xE7;&#xE3;o digital n&#xE3;o estiver preenchido no servi&#xE7;o de AutorizarConsultaDataprev
        /// </summary>
        /// <value>C&#xF3;digo alfanum&#xE9;rico de identifica&#xE7;&#xE3;o do Termo de Autoriza&#xE7;&#xE3;o do Benefici&#xE1;rio (TAB).&lt;/br&gt;Ser&#xE1; exigida quando o nsu da Autoriza&#xE7;&#xE3;o digital n&#xE3;o estiver preenchido no servi&#xE7;o de AutorizarConsultaDataprev</value>
        [DataMember(Name="termoAutorizacaoBeneficiario", EmitDefaultValue=false)]
        [JsonPropertyName("termoAutorizacaoBeneficiario")]
        public string TermoAutorizacaoBeneficiario { get; set; }

        /// <summary>
        /// Chave identificadora utilizada nas consulta
        /// </summary>
        /// <value>Chave identificadora utilizada nas consulta</value>
        [DataMember(Name="chaveIdentificadora", EmitDefaultValue=false)]
        [JsonPropertyName("chaveIdentificadora")]
        public string ChaveIdentificadora { get; set; }

        /// <summary>
        /// N&#xFA;mero sequencial do registro do log da autoriza&#xE7;&#xE3;o digital
        /// </summary>
        /// <value>N&#xFA;mero sequencial do registro do log da autoriza&#xE7;&#xE3;o digital</value>
        [DataMember(Name="nsuAutorizacaoDigital", EmitDefaultValue=false)]
        [JsonPropertyName("nsuAutorizacaoDigital")]
        public long? NsuAutorizacaoDigital { get; set; }

        /// <summary>
        /// Data e hora da autoriza&#xE7;&#xE3;o digital
        /// </summary>
        /// <value>Data e hora da autoriza&#xE7;&#xE3;o digital</value>
        [DataMember(Name="dataHoraAutorizacaoDigital", EmitDefaultValue=false)]
        [JsonPropertyName("dataHoraAutorizacaoDigital")]
        public string DataHoraAutorizacaoDigital { get; set; }

        /// <summary>
        /// Identificador do canal de atendimento (ASP, OGD, SCMP): 1) Api 2) UI 3) OGD link 4) AGENTE: 5) WEBSERVICE
        /// </summary>
        /// <value>Identificador do canal de atendimento (ASP, OGD, SCMP): 1) Api 2) UI 3) OGD link 4) AGENTE: 5) WEBSERVICE</value>
        [DataMember(Name="canalAutorizacaoDigital", EmitDefaultValue=false)]
        [JsonPropertyName("canalAutorizacaoDigital")]
        public int? CanalAutorizacaoDigital { get; set; }

        /// <summary>
        /// Flag indicativa de aplica&#xE7;&#xE3;o de assinatura rogo
        /// </summary>
        /// <value>Flag indicativa de aplica&#xE7;&#xE3;o de assinatura rogo</value>
        [DataMember(Name="possuiAssinaturaRogo", EmitDefaultValue=false)]
        [JsonPropertyName("possuiAssinaturaRogo")]
        public bool? PossuiAssinaturaRogo { get; set; }

        /// <summary>
        /// T&#xED;tulo do termo
        /// </summary>
        /// <value>T&#xED;tulo do termo</value>
        [DataMember(Name="tituloTermo", EmitDefaultValue=false)]
        [JsonPropertyName("tituloTermo")]
        public string TituloTermo { get; set; }

        /// <summary>
        /// Nome do autor do termo
        /// </summary>
        /// <value>Nome do autor do termo</value>
        [DataMember(Name="autorTermo", EmitDefaultValue=false)]
        [JsonPropertyName("autorTermo")]
        public string AutorTermo { get; set; }

        /// <summary>
        /// Cidade da assinatura do termo
        /// </summary>
        /// <value>Cidade da assinatura do termo</value>
        [DataMember(Name="cidadeAssinaturaTermo", EmitDefaultValue=false)]
        [JsonPropertyName("cidadeAssinaturaTermo")]
        public string CidadeAssinaturaTermo { get; set; }

        /// <summary>
        /// Data de cria&#xE7;&#xE3;o do termo
        /// </summary>
        /// <value>Data de cria&#xE7;&#xE3;o do termo</value>
        [DataMember(Name="dataHoraCriacaoTermo", EmitDefaultValue=false)]
        [JsonPropertyName("dataHoraCriacaoTermo")]
        public string DataHoraCriacaoTermo { get; set; }

        /// <summary>
        /// Obrigat&#xF3;rio apenas quando o &#x201C;codigoSolicitante&#x201D; for igual a &#x201C;Re&#xF3;&#x201D; e nsu da Antenticacao didital for vazio. Indicador da IF. Se n&#xE3;o existir, neste campo dever&#xE1; ser informado um conv&#xEA;nio da instituic&#xE3;o autorizada pelo benefici&#xE1;rio
        /// </summary>
        /// <value>Obrigat&#xF3;rio apenas quando o &#x201C;codigoSolicitante&#x201D; for igual a &#x201C;Re&#xF3;&#x201D; e nsu da Antenticacao didital for vazio. Indicador da IF. Se n&#xE3;o existir, neste campo dever&#xE1; ser informado um conv&#xEA;nio da instituic&#xE3;o autorizada pelo benefici&#xE1;rio</value>
        [DataMember(Name="cdConvenio", EmitDefaultValue=false)]
        [JsonPropertyName("cdConvenio")]
        public int? CdConvenio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every property is printed, including CPF numbers, identity document numbers and
            // authorisation keys. Any log that receives this output will hold those values in
            // clear text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AutorizarConsultaDataprevRequest {\n");
            // Cpf is a long?, so any leading zeros in the number are lost when it is printed. For
            // example, a CPF stored as 1234567890 prints as ten digits, not eleven. The same
            // applies to CpfRepresentanteLegal.
            sb.Append("  Cpf: ").Append(Cpf).Append("\n");
            sb.Append("  CpfRepresentanteLegal: ").Append(CpfRepresentanteLegal).Append("\n");
            sb.Append("  CodigoSolicitante: ").Append(CodigoSolicitante).Append("\n");
            sb.Append("  TipoDocumentoIdentificacao: ").Append(TipoDocumentoIdentificacao).Append("\n");
            sb.Append("  DocumentoIdentificacao: ").Append(DocumentoIdentificacao).Append("\n");
            sb.Append("  TermoAutorizacaoBeneficiario: ").Append(TermoAutorizacaoBeneficiario).Append("\n");
            sb.Append("  ChaveIdentificadora: ").Append(ChaveIdentificadora).Append("\n");
            // A null NsuAutorizacaoDigital prints nothing after the label. The field comment says
            // TermoAutorizacaoBeneficiario and CdConvenio are required when this value is empty.
            // This output is therefore a quick way to check which of those paths a request took.
            sb.Append("  NsuAutorizacaoDigital: ").Append(NsuAutorizacaoDigital).Append("\n");
            sb.Append("  DataHoraAutorizacaoDigital: ").Append(DataHoraAutorizacaoDigital).Append("\n");
            sb.Append("  CanalAutorizacaoDigital: ").Append(CanalAutorizacaoDigital).Append("\n");
            // A nullable bool prints as "True" or "False", or as nothing when unset. This differs
            // from the lowercase true/false used in the JSON body.
            sb.Append("  PossuiAssinaturaRogo: ").Append(PossuiAssinaturaRogo).Append("\n");
            sb.Append("  TituloTermo: ").Append(TituloTermo).Append("\n");
            sb.Append("  AutorTermo: ").Append(AutorTermo).Append("\n");
            sb.Append("  CidadeAssinaturaTermo: ").Append(CidadeAssinaturaTermo).Append("\n");
            sb.Append("  DataHoraCriacaoTermo: ").Append(DataHoraCriacaoTermo).Append("\n");
            // Each label is a literal string, separate from the property name. Renaming a property
            // does not update its label here, so both need to change together.
            sb.Append("  CdConvenio: ").Append(CdConvenio).Append("\n");
            sb.Append("}\n");
            return sb.ToString(); 
        }
    }
}
