using System;
using System.Text;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Dados do cônjuge
    /// </summary>
    [DataContract]
    public class ConjugeDTO 
    {
        /// <summary>
        /// Código interno do município de residência.
        /// </summary>
        /// <value>Código interno do município de residência.</value>
        [DataMember(Name="cdCidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidade")]
        public long? CdCidade { get; set; }

        /// <summary>
        /// Código interno do município de naturalidade.
        /// </summary>
        /// <value>Código interno do município de naturalidade.</value>
        [DataMember(Name="cdCidadeNaturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidadeNaturalidade")]
        public long? CdCidadeNaturalidade { get; set; }

        /// <summary>
        /// Código interno da nacionalidade
        /// </summary>
        /// <value>Código interno da nacionalidade</value>
        [DataMember(Name="cdNacionalidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdNacionalidade")]
        public long? CdNacionalidade { get; set; }

        /// <summary>
        /// Código interno do país relacionado ao campo NacionalidadeDescricao
        /// </summary>
        /// <value>Código interno do país relacionado ao campo NacionalidadeDescricao</value>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Código interno da Profissão do Cônjuge
        /// </summary>
        /// <value>Código interno da Profissão do Cônjuge</value>
        [DataMember(Name="cdProfissao", EmitDefaultValue=false)]
        [JsonPropertyName("cdProfissao")]
        public string CdProfissao { get; set; }

        /// <summary>
        /// Data de emissão do documento de identificação.
        ///  IN:  ddmmaaaa
        ///  OUT: DEC008 - DATE(ddmmaaaa)
        ///  Exemplo: 01042015 = 01/04/2015
        /// </summary>
        /// <value>Data de emissão do documento de identificação.   IN:  ddmmaaaa  OUT: DEC008 - DATE(ddmmaaaa)  Exemplo: 01042015 &#x3D; 01/04/2015</value>
        [DataMember(Name="dtEmissao", EmitDefaultValue=false)]
        [JsonPropertyName("dtEmissao")]
        public int? DtEmissao { get; set; }

        /// <summary>
        /// Data de nascimento do cônjuge.
        ///  IN:  ddmmaaaa
        ///  OUT: DEC008 - DATE(ddmmaaaa)
        ///  Exemplo: 01042015 = 01/04/2015
        /// </summary>
        /// <value>Data de nascimento do cônjuge.   IN:  ddmmaaaa  OUT: DEC008 - DATE(ddmmaaaa)  Exemplo: 01042015 &#x3D; 01/04/2015</value>
        [DataMember(Name="dtNascimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtNascimento")]
        public long? DtNascimento { get; set; }

        /// <summary>
        /// Email de contato da esposa do cliente
        /// </summary>
        /// <value>Email de contato da esposa do cliente</value>
        [DataMember(Name="emConjuge", EmitDefaultValue=false)]
        [JsonPropertyName("emConjuge")]
        public string EmConjuge { get; set; }

        /// <summary>
        /// Identificação da Ação da Alteração de Cadastro
        /// </summary>
        /// <value>Identificação da Ação da Alteração de Cadastro</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Raça, Etnia
        /// </summary>
        /// <value>Raça, Etnia</value>
        [DataMember(Name="idEtnia", EmitDefaultValue=false)]
        [JsonPropertyName("idEtnia")]
        public int? IdEtnia { get; set; }

        /// <summary>
        /// Nome do municipio de naturalidade.
        /// </summary>
        /// <value>Nome do municipio de naturalidade.</value>
        [DataMember(Name="nmCidadeNaturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidadeNaturalidade")]
        public string NmCidadeNaturalidade { get; set; }

        /// <summary>
        /// Nome do Cônjuge
        /// </summary>
        /// <value>Nome do Cônjuge</value>
        [DataMember(Name="nmConjuge", EmitDefaultValue=false)]
        [JsonPropertyName("nmConjuge")]
        public string NmConjuge { get; set; }

        /// <summary>
        /// Nome da mãe da esposa do cliente
        /// </summary>
        /// <value>Nome da mãe da esposa do cliente</value>
        [DataMember(Name="nmMae", EmitDefaultValue=false)]
        [JsonPropertyName("nmMae")]
        public string NmMae { get; set; }

        /// <summary>
        /// Número do CPF da esposa do cliente
        /// </summary>
        /// <value>Número do CPF da esposa do cliente</value>
        [DataMember(Name="nrCpf", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpf")]
        public string NrCpf { get; set; }

        /// <summary>
        /// Número do documento oficial de identificação.
        /// </summary>
        /// <value>Número do documento oficial de identificação.</value>
        [DataMember(Name="nrDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("nrDocumento")]
        public string NrDocumento { get; set; }

        /// <summary>
        /// Telefone do Cônjuge
        /// </summary>
        /// <value>Telefone do Cônjuge</value>
        [DataMember(Name="nrTelefone", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefone")]
        public int? NrTelefone { get; set; }

        /// <summary>
        /// Ddd do telefone do cônjuge
        /// </summary>
        /// <value>Ddd do telefone do cônjuge</value>
        [DataMember(Name="nrTelefoneDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefoneDdd")]
        public int? NrTelefoneDdd { get; set; }

        /// <summary>
        /// Sigla do Emissor do documento.
        /// </summary>
        /// <value>Sigla do Emissor do documento.</value>
        [DataMember(Name="sgEmissor", EmitDefaultValue=false)]
        [JsonPropertyName("sgEmissor")]
        public string SgEmissor { get; set; }

        /// <summary>
        /// Sigla do Estado de naturalidade
        /// </summary>
        /// <value>Sigla do Estado de naturalidade</value>
        [DataMember(Name="sgEstadoNaturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstadoNaturalidade")]
        public string SgEstadoNaturalidade { get; set; }

        /// <summary>
        /// Tipo do documento de identificação.
        /// </summary>
        /// <value>Tipo do documento de identificação.</value>
        [DataMember(Name="tpDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("tpDocumento")]
        public long? TpDocumento { get; set; }

        /// <summary>
        /// Tipo de sexo do cônjuge.
        /// </summary>
        /// <value>Tipo de sexo do cônjuge.</value>
        [DataMember(Name="tpSexo", EmitDefaultValue=false)]
        [JsonPropertyName("tpSexo")]
        public string TpSexo { get; set; }

        /// <summary>
        /// Valor da remuneração mensal do cônjuge.
        /// </summary>
        /// <value>Valor da remuneração mensal do cônjuge.</value>
        [DataMember(Name="vlRemuneracaoMensal", EmitDefaultValue=false)]
        [JsonPropertyName("vlRemuneracaoMensal")]
        public decimal? VlRemuneracaoMensal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This mirrors the JSON member list one line per property, in declaration order. A
            // null value prints as an empty field, not the word null. The text includes the CPF,
            // the mother's name, the email and the monthly income, so take care where it is
            // logged.
            var sb = new StringBuilder();
            sb.Append("class ConjugeDTO {\n");
            sb.Append("  CdCidade: ").Append(CdCidade).Append("\n");
            sb.Append("  CdCidadeNaturalidade: ").Append(CdCidadeNaturalidade).Append("\n");
            sb.Append("  CdNacionalidade: ").Append(CdNacionalidade).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdProfissao: ").Append(CdProfissao).Append("\n");
            // DtEmissao is an int? while DtNascimento is a long?. Both carry a ddmmaaaa number, so
            // 01042015 arrives as 1042015 with the leading zero gone, and it is printed that way
            // here.
            sb.Append("  DtEmissao: ").Append(DtEmissao).Append("\n");
            sb.Append("  DtNascimento: ").Append(DtNascimento).Append("\n");
            sb.Append("  EmConjuge: ").Append(EmConjuge).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdEtnia: ").Append(IdEtnia).Append("\n");
            sb.Append("  NmCidadeNaturalidade: ").Append(NmCidadeNaturalidade).Append("\n");
            sb.Append("  NmConjuge: ").Append(NmConjuge).Append("\n");
            sb.Append("  NmMae: ").Append(NmMae).Append("\n");
            sb.Append("  NrCpf: ").Append(NrCpf).Append("\n");
            sb.Append("  NrDocumento: ").Append(NrDocumento).Append("\n");
            // NrTelefone and NrTelefoneDdd are separate int? fields. A phone number that starts
            // with zero, or one longer than int allows, cannot be held as written.
            sb.Append("  NrTelefone: ").Append(NrTelefone).Append("\n");
            sb.Append("  NrTelefoneDdd: ").Append(NrTelefoneDdd).Append("\n");
            sb.Append("  SgEmissor: ").Append(SgEmissor).Append("\n");
            sb.Append("  SgEstadoNaturalidade: ").Append(SgEstadoNaturalidade).Append("\n");
            sb.Append("  TpDocumento: ").Append(TpDocumento).Append("\n");
            sb.Append("  TpSexo: ").Append(TpSexo).Append("\n");
            // VlRemuneracaoMensal is printed with the current culture's number format, so the same
            // value can read "1500.50" or "1500,50" depending on the host.
            sb.Append("  VlRemuneracaoMensal: ").Append(VlRemuneracaoMensal).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
