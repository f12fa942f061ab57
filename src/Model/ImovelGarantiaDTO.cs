using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Imoveis cadastrados para a garantia
    /// </summary>
    [DataContract]
    public class ImovelGarantiaDTO
    {
        /// <summary>
        /// CEP do imóvel
        /// </summary>
        /// <value>CEP do imóvel</value>
        [DataMember(Name="cdCepimo", EmitDefaultValue=false)]
        [JsonPropertyName("cdCepimo")]
        public long? CdCepimo { get; set; }

        /// <summary>
        /// Código do cliente/participante
        /// </summary>
        /// <value>Código do cliente/participante</value>
        [DataMember(Name="cdClient", EmitDefaultValue=false)]
        [JsonPropertyName("cdClient")]
        public long? CdClient { get; set; }

        /// <summary>
        /// Código de identificação do imóvel
        /// </summary>
        /// <value>Código de identificação do imóvel</value>
        [DataMember(Name="cdImovel", EmitDefaultValue=false)]
        [JsonPropertyName("cdImovel")]
        public long? CdImovel { get; set; }

        /// <summary>
        /// Código do produto
        /// </summary>
        /// <value>Código do produto</value>
        [DataMember(Name="cdProdut", EmitDefaultValue=false)]
        [JsonPropertyName("cdProdut")]
        public long? CdProdut { get; set; }

        /// <summary>
        /// Código do sistema
        /// </summary>
        /// <value>Código do sistema</value>
        [DataMember(Name="cdSist", EmitDefaultValue=false)]
        [JsonPropertyName("cdSist")]
        public long? CdSist { get; set; }

        /// <summary>
        /// Sigla do estado do imóvel
        /// </summary>
        /// <value>Sigla do estado do imóvel</value>
        [DataMember(Name="cdUfimov", EmitDefaultValue=false)]
        [JsonPropertyName("cdUfimov")]
        public string CdUfimov { get; set; }

        /// <summary>
        /// Complemento/apto
        /// </summary>
        /// <value>Complemento/apto</value>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        /// <summary>
        /// Endereço do imóvel
        /// </summary>
        /// <value>Endereço do imóvel</value>
        [DataMember(Name="dsEndimo", EmitDefaultValue=false)]
        [JsonPropertyName("dsEndimo")]
        public string DsEndimo { get; set; }

        /// <summary>
        /// Número da folha
        /// </summary>
        /// <value>Número da folha</value>
        [DataMember(Name="dsFolha", EmitDefaultValue=false)]
        [JsonPropertyName("dsFolha")]
        public string DsFolha { get; set; }

        /// <summary>
        /// Descrição do imóvel
        /// </summary>
        /// <value>Descrição do imóvel</value>
        [DataMember(Name="dsImovel", EmitDefaultValue=false)]
        [JsonPropertyName("dsImovel")]
        public string DsImovel { get; set; }

        /// <summary>
        /// Número do livro
        /// </summary>
        /// <value>Número do livro</value>
        [DataMember(Name="dsLivro", EmitDefaultValue=false)]
        [JsonPropertyName("dsLivro")]
        public string DsLivro { get; set; }

        /// <summary>
        /// Localização do imóvel
        /// </summary>
        /// <value>Localização do imóvel</value>
        [DataMember(Name="dsLocimo", EmitDefaultValue=false)]
        [JsonPropertyName("dsLocimo")]
        public string DsLocimo { get; set; }

        /// <summary>
        /// Dono do registro
        /// </summary>
        /// <value>Dono do registro</value>
        [DataMember(Name="dsTitaqu", EmitDefaultValue=false)]
        [JsonPropertyName("dsTitaqu")]
        public string DsTitaqu { get; set; }

        /// <summary>
        /// Unidade de medida
        /// </summary>
        /// <value>Unidade de medida</value>
        [DataMember(Name="dsUnmedi", EmitDefaultValue=false)]
        [JsonPropertyName("dsUnmedi")]
        public string DsUnmedi { get; set; }

        /// <summary>
        /// Data de aquisição do bem pelo proprietário atual
        /// </summary>
        /// <value>Data de aquisição do bem pelo proprietário atual</value>
        [DataMember(Name="dtAquisi", EmitDefaultValue=false)]
        [JsonPropertyName("dtAquisi")]
        public long? DtAquisi { get; set; }

        /// <summary>
        /// Data da baixa do imóvel
        /// </summary>
        /// <value>Data da baixa do imóvel</value>
        [DataMember(Name="dtBaixa", EmitDefaultValue=false)]
        [JsonPropertyName("dtBaixa")]
        public long? DtBaixa { get; set; }

        /// <summary>
        /// Data da entrada do imóvel
        /// </summary>
        /// <value>Data da entrada do imóvel</value>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public long? DtEntrad { get; set; }

        /// <summary>
        /// Data da averbação efetiva
        /// </summary>
        /// <value>Data da averbação efetiva</value>
        [DataMember(Name="dtFimobr", EmitDefaultValue=false)]
        [JsonPropertyName("dtFimobr")]
        public long? DtFimobr { get; set; }

        /// <summary>
        /// Data da liberação do laudo
        /// </summary>
        /// <value>Data da liberação do laudo</value>
        [DataMember(Name="dtRecila", EmitDefaultValue=false)]
        [JsonPropertyName("dtRecila")]
        public long? DtRecila { get; set; }

        /// <summary>
        /// Data da apresentação do título
        /// </summary>
        /// <value>Data da apresentação do título</value>
        [DataMember(Name="dtRegaux", EmitDefaultValue=false)]
        [JsonPropertyName("dtRegaux")]
        public long? DtRegaux { get; set; }

        /// <summary>
        /// Data do registro do imovel
        /// </summary>
        /// <value>Data do registro do imovel</value>
        [DataMember(Name="dtRegist", EmitDefaultValue=false)]
        [JsonPropertyName("dtRegist")]
        public long? DtRegist { get; set; }

        /// <summary>
        /// Data da averbação
        /// </summary>
        /// <value>Data da averbação</value>
        [DataMember(Name="dtSolila", EmitDefaultValue=false)]
        [JsonPropertyName("dtSolila")]
        public long? DtSolila { get; set; }

        /// <summary>
        /// Data de saída da terceira pessoa/baixa
        /// </summary>
        /// <value>Data de saída da terceira pessoa/baixa</value>
        [DataMember(Name="dtUltava", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltava")]
        public long? DtUltava { get; set; }

        /// <summary>
        /// Tipo do responsável de fabricação
        /// </summary>
        /// <value>Tipo do responsável de fabricação</value>
        [DataMember(Name="idAscdes", EmitDefaultValue=false)]
        [JsonPropertyName("idAscdes")]
        public long? IdAscdes { get; set; }

        /// <summary>
        /// Estado da construção
        /// </summary>
        /// <value>Estado da construção</value>
        [DataMember(Name="idConstr", EmitDefaultValue=false)]
        [JsonPropertyName("idConstr")]
        public long? IdConstr { get; set; }

        /// <summary>
        /// Tipo do único documento
        /// </summary>
        /// <value>Tipo do único documento</value>
        [DataMember(Name="idDocant", EmitDefaultValue=false)]
        [JsonPropertyName("idDocant")]
        public long? IdDocant { get; set; }

        /// <summary>
        /// Tipo de imunidade
        /// </summary>
        /// <value>Tipo de imunidade</value>
        [DataMember(Name="idImmuni", EmitDefaultValue=false)]
        [JsonPropertyName("idImmuni")]
        public long? IdImmuni { get; set; }

        /// <summary>
        /// Tipo de quitação
        /// </summary>
        /// <value>Tipo de quitação</value>
        [DataMember(Name="idInquit", EmitDefaultValue=false)]
        [JsonPropertyName("idInquit")]
        public long? IdInquit { get; set; }

        /// <summary>
        /// ID de imóvel do proprietário atual
        /// </summary>
        /// <value>ID de imóvel do proprietário atual</value>
        [DataMember(Name="idPropri", EmitDefaultValue=false)]
        [JsonPropertyName("idPropri")]
        public string IdPropri { get; set; }

        /// <summary>
        /// Laudos
        /// </summary>
        /// <value>Laudos</value>
        [DataMember(Name="laudos", EmitDefaultValue=false)]
        [JsonPropertyName("laudos")]
        public List<LaudoImovel> Laudos { get; set; }

        /// <summary>
        /// Nome do bairro
        /// </summary>
        /// <value>Nome do bairro</value>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Nome do cartório
        /// </summary>
        /// <value>Nome do cartório</value>
        [DataMember(Name="nmCartor", EmitDefaultValue=false)]
        [JsonPropertyName("nmCartor")]
        public string NmCartor { get; set; }

        /// <summary>
        /// Nome de identificação da cidade
        /// </summary>
        /// <value>Nome de identificação da cidade</value>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Nome da cidade do cartório
        /// </summary>
        /// <value>Nome da cidade do cartório</value>
        [DataMember(Name="nmCidcar", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidcar")]
        public string NmCidcar { get; set; }

        /// <summary>
        /// Nome do engenheiro
        /// </summary>
        /// <value>Nome do engenheiro</value>
        [DataMember(Name="nmEngenh", EmitDefaultValue=false)]
        [JsonPropertyName("nmEngenh")]
        public string NmEngenh { get; set; }

        /// <summary>
        /// Nome do imóvel
        /// </summary>
        /// <value>Nome do imóvel</value>
        [DataMember(Name="nmImovel", EmitDefaultValue=false)]
        [JsonPropertyName("nmImovel")]
        public string NmImovel { get; set; }

        /// <summary>
        /// Nome do usuario
        /// </summary>
        /// <value>Nome do usuario</value>
        [DataMember(Name="nmPropri", EmitDefaultValue=false)]
        [JsonPropertyName("nmPropri")]
        public string NmPropri { get; set; }

        /// <summary>
        /// Numero da agencia
        /// </summary>
        /// <value>Numero da agencia</value>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public long? NrAgen { get; set; }

        /// <summary>
        /// Área hipotecada
        /// </summary>
        /// <value>Área hipotecada</value>
        [DataMember(Name="nrAreahi", EmitDefaultValue=false)]
        [JsonPropertyName("nrAreahi")]
        public double? NrAreahi { get; set; }

        /// <summary>
        /// Número do cartório
        /// </summary>
        /// <value>Número do cartório</value>
        [DataMember(Name="nrCartor", EmitDefaultValue=false)]
        [JsonPropertyName("nrCartor")]
        public long? NrCartor { get; set; }

        /// <summary>
        /// Número do instrumento
        /// </summary>
        /// <value>Número do instrumento</value>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Numero do CREA
        /// </summary>
        /// <value>Numero do CREA</value>
        [DataMember(Name="nrCrea", EmitDefaultValue=false)]
        [JsonPropertyName("nrCrea")]
        public long? NrCrea { get; set; }

        /// <summary>
        /// Número do endereço do imóvel
        /// </summary>
        /// <value>Número do endereço do imóvel</value>
        [DataMember(Name="nrEndere", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndere")]
        public string NrEndere { get; set; }

        /// <summary>
        /// PK da garantia
        /// </summary>
        /// <value>PK da garantia</value>
        [DataMember(Name="nrGarant", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarant")]
        public long? NrGarant { get; set; }

        /// <summary>
        /// Número do grau
        /// </summary>
        /// <value>Número do grau</value>
        [DataMember(Name="nrGrau", EmitDefaultValue=false)]
        [JsonPropertyName("nrGrau")]
        public long? NrGrau { get; set; }

        /// <summary>
        /// Número da hipoteca
        /// </summary>
        /// <value>Número da hipoteca</value>
        [DataMember(Name="nrHipote", EmitDefaultValue=false)]
        [JsonPropertyName("nrHipote")]
        public string NrHipote { get; set; }

        /// <summary>
        /// Número da inscrição
        /// </summary>
        /// <value>Número da inscrição</value>
        [DataMember(Name="nrInscri", EmitDefaultValue=false)]
        [JsonPropertyName("nrInscri")]
        public long? NrInscri { get; set; }

        /// <summary>
        /// Numero da instituição promocional
        /// </summary>
        /// <value>Numero da instituição promocional</value>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Número da matricula
        /// </summary>
        /// <value>Número da matricula</value>
        [DataMember(Name="nrMatric", EmitDefaultValue=false)]
        [JsonPropertyName("nrMatric")]
        public string NrMatric { get; set; }

        /// <summary>
        /// CEP do cartorio
        /// </summary>
        /// <value>CEP do cartorio</value>
        [DataMember(Name="nrMetros", EmitDefaultValue=false)]
        [JsonPropertyName("nrMetros")]
        public string NrMetros { get; set; }

        /// <summary>
        /// Número do ofício auxiliar
        /// </summary>
        /// <value>Número do ofício auxiliar</value>
        [DataMember(Name="nrOfiaux", EmitDefaultValue=false)]
        [JsonPropertyName("nrOfiaux")]
        public long? NrOfiaux { get; set; }

        /// <summary>
        /// Número do registro na folha
        /// </summary>
        /// <value>Número do registro na folha</value>
        [DataMember(Name="nrRegfol", EmitDefaultValue=false)]
        [JsonPropertyName("nrRegfol")]
        public string NrRegfol { get; set; }

        /// <summary>
        /// Número do registro do imóvel
        /// </summary>
        /// <value>Número do registro do imóvel</value>
        [DataMember(Name="nrRegimo", EmitDefaultValue=false)]
        [JsonPropertyName("nrRegimo")]
        public string NrRegimo { get; set; }

        /// <summary>
        /// Número do registro
        /// </summary>
        /// <value>Número do registro</value>
        [DataMember(Name="nrRegist", EmitDefaultValue=false)]
        [JsonPropertyName("nrRegist")]
        public string NrRegist { get; set; }

        /// <summary>
        /// Número do registro no livro
        /// </summary>
        /// <value>Número do registro no livro</value>
        [DataMember(Name="nrRegliv", EmitDefaultValue=false)]
        [JsonPropertyName("nrRegliv")]
        public string NrRegliv { get; set; }

        /// <summary>
        /// PK da segunda hipoteca
        /// </summary>
        /// <value>PK da segunda hipoteca</value>
        [DataMember(Name="nrSeqhip", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeqhip")]
        public long? NrSeqhip { get; set; }

        /// <summary>
        /// Percentual da garantia
        /// </summary>
        /// <value>Percentual da garantia</value>
        [DataMember(Name="pcGarant", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarant")]
        public double? PcGarant { get; set; }

        /// <summary>
        /// Percentual Garant. Minim.
        /// </summary>
        /// <value>Percentual Garant. Minim.</value>
        [DataMember(Name="pcGarmin", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarmin")]
        public double? PcGarmin { get; set; }

        /// <summary>
        /// Tipo da garantia
        /// </summary>
        /// <value>Tipo da garantia</value>
        [DataMember(Name="tpGarant", EmitDefaultValue=false)]
        [JsonPropertyName("tpGarant")]
        public long? TpGarant { get; set; }

        /// <summary>
        /// Tipo da hipoteca
        /// </summary>
        /// <value>Tipo da hipoteca</value>
        [DataMember(Name="tpGardef", EmitDefaultValue=false)]
        [JsonPropertyName("tpGardef")]
        public long? TpGardef { get; set; }

        /// <summary>
        /// Tipo de imóvel
        /// </summary>
        /// <value>Tipo de imóvel</value>
        [DataMember(Name="tpImovel", EmitDefaultValue=false)]
        [JsonPropertyName("tpImovel")]
        public string TpImovel { get; set; }

        /// <summary>
        /// Tipo de liquidez
        /// </summary>
        /// <value>Tipo de liquidez</value>
        [DataMember(Name="tpLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("tpLiquid")]
        public long? TpLiquid { get; set; }

        /// <summary>
        /// Valor da averbação
        /// </summary>
        /// <value>Valor da averbação</value>
        [DataMember(Name="vlAaverb", EmitDefaultValue=false)]
        [JsonPropertyName("vlAaverb")]
        public decimal? VlAaverb { get; set; }

        /// <summary>
        /// Valor de avaliação atual
        /// </summary>
        /// <value>Valor de avaliação atual</value>
        [DataMember(Name="vlAvaatu", EmitDefaultValue=false)]
        [JsonPropertyName("vlAvaatu")]
        public decimal? VlAvaatu { get; set; }

        /// <summary>
        /// Valor avaliação depósito
        /// </summary>
        /// <value>Valor avaliação depósito</value>
        [DataMember(Name="vlAvadep", EmitDefaultValue=false)]
        [JsonPropertyName("vlAvadep")]
        public decimal? VlAvadep { get; set; }

        /// <summary>
        /// Valor avaliação judicial
        /// </summary>
        /// <value>Valor avaliação judicial</value>
        [DataMember(Name="vlAvalia", EmitDefaultValue=false)]
        [JsonPropertyName("vlAvalia")]
        public decimal? VlAvalia { get; set; }

        /// <summary>
        /// Valor conveniente do imovel
        /// </summary>
        /// <value>Valor conveniente do imovel</value>
        [DataMember(Name="vlConven", EmitDefaultValue=false)]
        [JsonPropertyName("vlConven")]
        public decimal? VlConven { get; set; }

        /// <summary>
        /// Valor da garantia
        /// </summary>
        /// <value>Valor da garantia</value>
        [DataMember(Name="vlHipote", EmitDefaultValue=false)]
        [JsonPropertyName("vlHipote")]
        public decimal? VlHipote { get; set; }

        /// <summary>
        /// Valor da averbação construção
        /// </summary>
        /// <value>Valor da averbação construção</value>
        [DataMember(Name="vlNaverb", EmitDefaultValue=false)]
        [JsonPropertyName("vlNaverb")]
        public decimal? VlNaverb { get; set; }

        /// <summary>
        /// Taxa de avaliação na metragem
        /// </summary>
        /// <value>Taxa de avaliação na metragem</value>
        [DataMember(Name="vlTarava", EmitDefaultValue=false)]
        [JsonPropertyName("vlTarava")]
        public double? VlTarava { get; set; }

        /// <summary>
        /// Valor da última avaliação
        /// </summary>
        /// <value>Valor da última avaliação</value>
        [DataMember(Name="vlUltava", EmitDefaultValue=false)]
        [JsonPropertyName("vlUltava")]
        public decimal? VlUltava { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property, in the order the
            // properties are declared. Each line ends with a literal "\n" rather than
            // Environment.NewLine, so the text is the same on every platform. This matters if logs
            // or tests compare the output.
            StringBuilder sb = new StringBuilder();
            // The header uses the class name as fixed text. Renaming the class does not change
            // this line unless it is edited by hand.
            sb.Append("class ImovelGarantiaDTO {\n");
            // The nullable numeric properties go through StringBuilder.Append(object). A null
            // value appends nothing, so an unset field prints as "CdCepimo: " with no value. It is
            // never printed as "null" or "0". A reader cannot tell an unset field from an empty
            // one.
            sb.Append("  CdCepimo: ").Append(CdCepimo).Append("\n");
            sb.Append("  CdClient: ").Append(CdClient).Append("\n");
            sb.Append("  CdImovel: ").Append(CdImovel).Append("\n");
            sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
            sb.Append("  CdSist: ").Append(CdSist).Append("\n");
            // String properties that are null also append nothing, so a missing state code and an
            // empty string print the same way.
            sb.Append("  CdUfimov: ").Append(CdUfimov).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  DsEndimo: ").Append(DsEndimo).Append("\n");
            sb.Append("  DsFolha: ").Append(DsFolha).Append("\n");
            sb.Append("  DsImovel: ").Append(DsImovel).Append("\n");
            sb.Append("  DsLivro: ").Append(DsLivro).Append("\n");
            sb.Append("  DsLocimo: ").Append(DsLocimo).Append("\n");
            sb.Append("  DsTitaqu: ").Append(DsTitaqu).Append("\n");
            sb.Append("  DsUnmedi: ").Append(DsUnmedi).Append("\n");
            // The date fields are long? and are appended as raw integers. No date formatting
            // happens here, and the number is shown exactly as it was received. Whatever encoding
            // the service uses stays visible only as digits.
            sb.Append("  DtAquisi: ").Append(DtAquisi).Append("\n");
            sb.Append("  DtBaixa: ").Append(DtBaixa).Append("\n");
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  DtFimobr: ").Append(DtFimobr).Append("\n");
            sb.Append("  DtRecila: ").Append(DtRecila).Append("\n");
            sb.Append("  DtRegaux: ").Append(DtRegaux).Append("\n");
            sb.Append("  DtRegist: ").Append(DtRegist).Append("\n");
            sb.Append("  DtSolila: ").Append(DtSolila).Append("\n");
            // DtUltava is the last of the date fields. Every date line above shares the same
            // raw-number rule and the same empty output on null.
            sb.Append("  DtUltava: ").Append(DtUltava).Append("\n");
            // The Id* codes are long? and print as plain integers. Only the string IdPropri below
            // can carry non-digit text.
            sb.Append("  IdAscdes: ").Append(IdAscdes).Append("\n");
            sb.Append("  IdConstr: ").Append(IdConstr).Append("\n");
            sb.Append("  IdDocant: ").Append(IdDocant).Append("\n");
            sb.Append("  IdImmuni: ").Append(IdImmuni).Append("\n");
            sb.Append("  IdInquit: ").Append(IdInquit).Append("\n");
            sb.Append("  IdPropri: ").Append(IdPropri).Append("\n");
            // Laudos is a List<LaudoImovel> appended as an object, so this line holds whatever
            // List<T>.ToString returns, which is the generic type name. The individual reports are
            // not expanded here. A null list prints nothing after the label, and so does an empty
            // list.
            sb.Append("  Laudos: ").Append(Laudos).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCartor: ").Append(NmCartor).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmCidcar: ").Append(NmCidcar).Append("\n");
            sb.Append("  NmEngenh: ").Append(NmEngenh).Append("\n");
            sb.Append("  NmImovel: ").Append(NmImovel).Append("\n");
            sb.Append("  NmPropri: ").Append(NmPropri).Append("\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            // NrAreahi is a double? and is formatted with the current culture. Under a culture
            // that uses a comma decimal separator, 12.5 prints as "12,5". The dump can therefore
            // differ between machines.
            sb.Append("  NrAreahi: ").Append(NrAreahi).Append("\n");
            sb.Append("  NrCartor: ").Append(NrCartor).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrCrea: ").Append(NrCrea).Append("\n");
            sb.Append("  NrEndere: ").Append(NrEndere).Append("\n");
            // NrGarant is declared as the key of the guarantee. When it is null the line still
            // appears, with only the label.
            sb.Append("  NrGarant: ").Append(NrGarant).Append("\n");
            sb.Append("  NrGrau: ").Append(NrGrau).Append("\n");
            sb.Append("  NrHipote: ").Append(NrHipote).Append("\n");
            sb.Append("  NrInscri: ").Append(NrInscri).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrMatric: ").Append(NrMatric).Append("\n");
            // NrMetros is a string, so any leading zeros or separators sent by the service are
            // kept exactly as received.
            sb.Append("  NrMetros: ").Append(NrMetros).Append("\n");
            sb.Append("  NrOfiaux: ").Append(NrOfiaux).Append("\n");
            sb.Append("  NrRegfol: ").Append(NrRegfol).Append("\n");
            sb.Append("  NrRegimo: ").Append(NrRegimo).Append("\n");
            sb.Append("  NrRegist: ").Append(NrRegist).Append("\n");
            sb.Append("  NrRegliv: ").Append(NrRegliv).Append("\n");
            // NrSeqhip is long? like the other keys and follows the same rule: null prints an
            // empty value.
            sb.Append("  NrSeqhip: ").Append(NrSeqhip).Append("\n");
            // PcGarant and PcGarmin are double? and use current-culture formatting. A value of 0.5
            // may appear as "0.5" or "0,5", and no percent sign or scaling is applied.
            sb.Append("  PcGarant: ").Append(PcGarant).Append("\n");
            sb.Append("  PcGarmin: ").Append(PcGarmin).Append("\n");
            // The Tp* codes print as integers, except TpImovel, which is a string and prints as
            // received.
            sb.Append("  TpGarant: ").Append(TpGarant).Append("\n");
            sb.Append("  TpGardef: ").Append(TpGardef).Append("\n");
            sb.Append("  TpImovel: ").Append(TpImovel).Append("\n");
            sb.Append("  TpLiquid: ").Append(TpLiquid).Append("\n");
            // The monetary Vl* fields are decimal? and keep their stored scale when printed. For
            // example, a value deserialized as 1500.00 prints as "1500.00", not "1500". The
            // decimal separator still follows the current culture.
            sb.Append("  VlAaverb: ").Append(VlAaverb).Append("\n");
            sb.Append("  VlAvaatu: ").Append(VlAvaatu).Append("\n");
            sb.Append("  VlAvadep: ").Append(VlAvadep).Append("\n");
            sb.Append("  VlAvalia: ").Append(VlAvalia).Append("\n");
            sb.Append("  VlConven: ").Append(VlConven).Append("\n");
            sb.Append("  VlHipote: ").Append(VlHipote).Append("\n");
            sb.Append("  VlNaverb: ").Append(VlNaverb).Append("\n");
            // VlTarava is a double?, unlike the other decimal? value fields, so it may show binary
            // rounding artifacts such as 0.30000000000000004.
            sb.Append("  VlTarava: ").Append(VlTarava).Append("\n");
            // This is the last property line. A new property only appears in the dump if a
            // matching line is added here, because nothing enumerates the properties
            // automatically.
            sb.Append("  VlUltava: ").Append(VlUltava).Append("\n");
            // The closing brace is followed by "\n", so nested or concatenated dumps each start on
            // a new line.
            sb.Append("}\n");
            // The method always returns a new string. It never reads or changes state beyond the
            // property getters.
            return sb.ToString();
        }
    }
}
