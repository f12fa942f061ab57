using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Definição do imóvel.
    /// </summary>
    [DataContract]
    public class ImovelDTO
    { 
        /// <summary>
        /// Gets or Sets CdProduto
        /// </summary>
        [DataMember(Name="cdProduto", EmitDefaultValue=false)]
        [JsonPropertyName("cdProduto")]
        public int? CdProduto { get; set; }

        /// <summary>
        /// Gets or Sets CdSistema
        /// </summary>
        [DataMember(Name="cdSistema", EmitDefaultValue=false)]
        [JsonPropertyName("cdSistema")]
        public int? CdSistema { get; set; }

        /// <summary>
        /// Gets or Sets DsComplemento
        /// </summary>
        [DataMember(Name="dsComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("dsComplemento")]
        public string DsComplemento { get; set; }

        /// <summary>
        /// Gets or Sets DsEndereco
        /// </summary>
        [DataMember(Name="dsEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("dsEndereco")]
        public string DsEndereco { get; set; }

        /// <summary>
        /// Gets or Sets DsFolha
        /// </summary>
        [DataMember(Name="dsFolha", EmitDefaultValue=false)]
        [JsonPropertyName("dsFolha")]
        public string DsFolha { get; set; }

        /// <summary>
        /// Gets or Sets DsImovel
        /// </summary>
        [DataMember(Name="dsImovel", EmitDefaultValue=false)]
        [JsonPropertyName("dsImovel")]
        public string DsImovel { get; set; }

        /// <summary>
        /// Gets or Sets DsLivro
        /// </summary>
        [DataMember(Name="dsLivro", EmitDefaultValue=false)]
        [JsonPropertyName("dsLivro")]
        public string DsLivro { get; set; }

        /// <summary>
        /// Gets or Sets DsLocalizacao
        /// </summary>
        [DataMember(Name="dsLocalizacao", EmitDefaultValue=false)]
        [JsonPropertyName("dsLocalizacao")]
        public string DsLocalizacao { get; set; }

        /// <summary>
        /// Gets or Sets DsTituloAquisitivo
        /// </summary>
        [DataMember(Name="dsTituloAquisitivo", EmitDefaultValue=false)]
        [JsonPropertyName("dsTituloAquisitivo")]
        public string DsTituloAquisitivo { get; set; }

        /// <summary>
        /// Gets or Sets DsUnidadeMedida
        /// </summary>
        [DataMember(Name="dsUnidadeMedida", EmitDefaultValue=false)]
        [JsonPropertyName("dsUnidadeMedida")]
        public string DsUnidadeMedida { get; set; }

        /// <summary>
        /// Gets or Sets DtAquisicao
        /// </summary>
        [DataMember(Name="dtAquisicao", EmitDefaultValue=false)]
        [JsonPropertyName("dtAquisicao")]
        public int? DtAquisicao { get; set; }

        /// <summary>
        /// Gets or Sets DtBaixa
        /// </summary>
        [DataMember(Name="dtBaixa", EmitDefaultValue=false)]
        [JsonPropertyName("dtBaixa")]
        public int? DtBaixa { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrada
        /// </summary>
        [DataMember(Name="dtEntrada", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrada")]
        public int? DtEntrada { get; set; }

        /// <summary>
        /// Gets or Sets DtPrevistaFimObra
        /// </summary>
        [DataMember(Name="dtPrevistaFimObra", EmitDefaultValue=false)]
        [JsonPropertyName("dtPrevistaFimObra")]
        public int? DtPrevistaFimObra { get; set; }

        /// <summary>
        /// Gets or Sets DtRecibimentoLaudo
        /// </summary>
        [DataMember(Name="dtRecibimentoLaudo", EmitDefaultValue=false)]
        [JsonPropertyName("dtRecibimentoLaudo")]
        public int? DtRecibimentoLaudo { get; set; }

        /// <summary>
        /// Gets or Sets DtRegistro
        /// </summary>
        [DataMember(Name="dtRegistro", EmitDefaultValue=false)]
        [JsonPropertyName("dtRegistro")]
        public int? DtRegistro { get; set; }

        /// <summary>
        /// Gets or Sets DtRegistroAuxiliar
        /// </summary>
        [DataMember(Name="dtRegistroAuxiliar", EmitDefaultValue=false)]
        [JsonPropertyName("dtRegistroAuxiliar")]
        public int? DtRegistroAuxiliar { get; set; }

        /// <summary>
        /// Gets or Sets DtSolitacaoLaudo
        /// </summary>
        [DataMember(Name="dtSolitacaoLaudo", EmitDefaultValue=false)]
        [JsonPropertyName("dtSolitacaoLaudo")]
        public int? DtSolitacaoLaudo { get; set; }

        /// <summary>
        /// Gets or Sets DtUltimaAvaliacao
        /// </summary>
        [DataMember(Name="dtUltimaAvaliacao", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltimaAvaliacao")]
        public int? DtUltimaAvaliacao { get; set; }

        /// <summary>
        /// Gets or Sets IdConstr
        /// </summary>
        [DataMember(Name="idConstr", EmitDefaultValue=false)]
        [JsonPropertyName("idConstr")]
        public string IdConstr { get; set; }

        /// <summary>
        /// Gets or Sets IdIntervenienteQuitante
        /// </summary>
        [DataMember(Name="idIntervenienteQuitante", EmitDefaultValue=false)]
        [JsonPropertyName("idIntervenienteQuitante")]
        public string IdIntervenienteQuitante { get; set; }

        /// <summary>
        /// Gets or Sets IdPertenceUniaoEstMunic
        /// </summary>
        [DataMember(Name="idPertenceUniaoEstMunic", EmitDefaultValue=false)]
        [JsonPropertyName("idPertenceUniaoEstMunic")]
        public string IdPertenceUniaoEstMunic { get; set; }

        /// <summary>
        /// Gets or Sets IdProprietario
        /// </summary>
        [DataMember(Name="idProprietario", EmitDefaultValue=false)]
        [JsonPropertyName("idProprietario")]
        public string IdProprietario { get; set; }

        /// <summary>
        /// Gets or Sets IdSeqHipoteca
        /// </summary>
        [DataMember(Name="idSeqHipoteca", EmitDefaultValue=false)]
        [JsonPropertyName("idSeqHipoteca")]
        public int? IdSeqHipoteca { get; set; }

        /// <summary>
        /// Gets or Sets IdSolicitarDocAntecessor
        /// </summary>
        [DataMember(Name="idSolicitarDocAntecessor", EmitDefaultValue=false)]
        [JsonPropertyName("idSolicitarDocAntecessor")]
        public string IdSolicitarDocAntecessor { get; set; }

        /// <summary>
        /// Gets or Sets IdStatusImovel
        /// </summary>
        [DataMember(Name="idStatusImovel", EmitDefaultValue=false)]
        [JsonPropertyName("idStatusImovel")]
        public string IdStatusImovel { get; set; }

        /// <summary>
        /// Gets or Sets IdVendAcendenteDescendente
        /// </summary>
        [DataMember(Name="idVendAcendenteDescendente", EmitDefaultValue=false)]
        [JsonPropertyName("idVendAcendenteDescendente")]
        public string IdVendAcendenteDescendente { get; set; }

        /// <summary>
        /// Gets or Sets Laudos
        /// </summary>
        [DataMember(Name="laudos", EmitDefaultValue=false)]
        [JsonPropertyName("laudos")]
        public List<ImovelLaudoDTO> Laudos { get; set; }

        /// <summary>
        /// Gets or Sets NmBairro
        /// </summary>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Gets or Sets NmCartorio
        /// </summary>
        [DataMember(Name="nmCartorio", EmitDefaultValue=false)]
        [JsonPropertyName("nmCartorio")]
        public string NmCartorio { get; set; }

        /// <summary>
        /// Gets or Sets NmCidade
        /// </summary>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Gets or Sets NmCidadeCartorioHip
        /// </summary>
        [DataMember(Name="nmCidadeCartorioHip", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidadeCartorioHip")]
        public string NmCidadeCartorioHip { get; set; }

        /// <summary>
        /// Gets or Sets NmEngenheiro
        /// </summary>
        [DataMember(Name="nmEngenheiro", EmitDefaultValue=false)]
        [JsonPropertyName("nmEngenheiro")]
        public string NmEngenheiro { get; set; }

        /// <summary>
        /// Gets or Sets NmImovel
        /// </summary>
        [DataMember(Name="nmImovel", EmitDefaultValue=false)]
        [JsonPropertyName("nmImovel")]
        public string NmImovel { get; set; }

        /// <summary>
        /// Gets or Sets NmProprietario
        /// </summary>
        [DataMember(Name="nmProprietario", EmitDefaultValue=false)]
        [JsonPropertyName("nmProprietario")]
        public string NmProprietario { get; set; }

        /// <summary>
        /// Gets or Sets NrAgencia
        /// </summary>
        [DataMember(Name="nrAgencia", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgencia")]
        public int? NrAgencia { get; set; }

        /// <summary>
        /// Gets or Sets NrAreaHipoteca
        /// </summary>
        [DataMember(Name="nrAreaHipoteca", EmitDefaultValue=false)]
        [JsonPropertyName("nrAreaHipoteca")]
        public decimal? NrAreaHipoteca { get; set; }

        /// <summary>
        /// Gets or Sets NrCartorio
        /// </summary>
        [DataMember(Name="nrCartorio", EmitDefaultValue=false)]
        [JsonPropertyName("nrCartorio")]
        public long? NrCartorio { get; set; }

        /// <summary>
        /// Gets or Sets NrCep
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public int? NrCep { get; set; }

        /// <summary>
        /// Gets or Sets NrCliente
        /// </summary>
        [DataMember(Name="nrCliente", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliente")]
        public long? NrCliente { get; set; }

        /// <summary>
        /// Gets or Sets NrContrato
        /// </summary>
        [DataMember(Name="nrContrato", EmitDefaultValue=false)]
        [JsonPropertyName("nrContrato")]
        public long? NrContrato { get; set; }

        /// <summary>
        /// Gets or Sets NrCrea
        /// </summary>
        [DataMember(Name="nrCrea", EmitDefaultValue=false)]
        [JsonPropertyName("nrCrea")]
        public long? NrCrea { get; set; }

        /// <summary>
        /// Gets or Sets NrEndereco
        /// </summary>
        [DataMember(Name="nrEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndereco")]
        public string NrEndereco { get; set; }

        /// <summary>
        /// Gets or Sets NrGarantia
        /// </summary>
        [DataMember(Name="nrGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarantia")]
        public int? NrGarantia { get; set; }

        /// <summary>
        /// Gets or Sets NrGrauHipoteca
        /// </summary>
        [DataMember(Name="nrGrauHipoteca", EmitDefaultValue=false)]
        [JsonPropertyName("nrGrauHipoteca")]
        public long? NrGrauHipoteca { get; set; }

        /// <summary>
        /// Gets or Sets NrHipoteca
        /// </summary>
        [DataMember(Name="nrHipoteca", EmitDefaultValue=false)]
        [JsonPropertyName("nrHipoteca")]
        public string NrHipoteca { get; set; }

        /// <summary>
        /// Gets or Sets NrInscricaoMunicipal
        /// </summary>
        [DataMember(Name="nrInscricaoMunicipal", EmitDefaultValue=false)]
        [JsonPropertyName("nrInscricaoMunicipal")]
        public long? NrInscricaoMunicipal { get; set; }

        /// <summary>
        /// Gets or Sets NrInstituicao
        /// </summary>
        [DataMember(Name="nrInstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("nrInstituicao")]
        public int? NrInstituicao { get; set; }

        /// <summary>
        /// Gets or Sets NrMatriculaHipoteca
        /// </summary>
        [DataMember(Name="nrMatriculaHipoteca", EmitDefaultValue=false)]
        [JsonPropertyName("nrMatriculaHipoteca")]
        public string NrMatriculaHipoteca { get; set; }

        /// <summary>
        /// Gets or Sets NrMetros
        /// </summary>
        [DataMember(Name="nrMetros", EmitDefaultValue=false)]
        [JsonPropertyName("nrMetros")]
        public string NrMetros { get; set; }

        /// <summary>
        /// Gets or Sets NrOficialAuxiliar
        /// </summary>
        [DataMember(Name="nrOficialAuxiliar", EmitDefaultValue=false)]
        [JsonPropertyName("nrOficialAuxiliar")]
        public long? NrOficialAuxiliar { get; set; }

        /// <summary>
        /// Gets or Sets NrRegistro
        /// </summary>
        [DataMember(Name="nrRegistro", EmitDefaultValue=false)]
        [JsonPropertyName("nrRegistro")]
        public string NrRegistro { get; set; }

        /// <summary>
        /// Gets or Sets NrRegistroFolha
        /// </summary>
        [DataMember(Name="nrRegistroFolha", EmitDefaultValue=false)]
        [JsonPropertyName("nrRegistroFolha")]
        public string NrRegistroFolha { get; set; }

        /// <summary>
        /// Gets or Sets NrRegistroImovel
        /// </summary>
        [DataMember(Name="nrRegistroImovel", EmitDefaultValue=false)]
        [JsonPropertyName("nrRegistroImovel")]
        public string NrRegistroImovel { get; set; }

        /// <summary>
        /// Gets or Sets NrRegistroLivro
        /// </summary>
        [DataMember(Name="nrRegistroLivro", EmitDefaultValue=false)]
        [JsonPropertyName("nrRegistroLivro")]
        public string NrRegistroLivro { get; set; }

        /// <summary>
        /// Gets or Sets PcGarantia
        /// </summary>
        [DataMember(Name="pcGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarantia")]
        public decimal? PcGarantia { get; set; }

        /// <summary>
        /// Gets or Sets PcGarantiaMinima
        /// </summary>
        [DataMember(Name="pcGarantiaMinima", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarantiaMinima")]
        public decimal? PcGarantiaMinima { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets TpGarantia
        /// </summary>
        [DataMember(Name="tpGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("tpGarantia")]
        public int? TpGarantia { get; set; }

        /// <summary>
        /// Gets or Sets TpGarantiaDefinido
        /// </summary>
        [DataMember(Name="tpGarantiaDefinido", EmitDefaultValue=false)]
        [JsonPropertyName("tpGarantiaDefinido")]
        public int? TpGarantiaDefinido { get; set; }

        /// <summary>
        /// Gets or Sets TpImovel
        /// </summary>
        [DataMember(Name="tpImovel", EmitDefaultValue=false)]
        [JsonPropertyName("tpImovel")]
        public string TpImovel { get; set; }

        /// <summary>
        /// Gets or Sets TpLiquidez
        /// </summary>
        [DataMember(Name="tpLiquidez", EmitDefaultValue=false)]
        [JsonPropertyName("tpLiquidez")]
        public string TpLiquidez { get; set; }

        /// <summary>
        /// Gets or Sets VlAreaAverbada
        /// </summary>
        [DataMember(Name="vlAreaAverbada", EmitDefaultValue=false)]
        [JsonPropertyName("vlAreaAverbada")]
        public decimal? VlAreaAverbada { get; set; }

        /// <summary>
        /// Gets or Sets VlAreaNaoAverbada
        /// </summary>
        [DataMember(Name="vlAreaNaoAverbada", EmitDefaultValue=false)]
        [JsonPropertyName("vlAreaNaoAverbada")]
        public decimal? VlAreaNaoAverbada { get; set; }

        /// <summary>
        /// Gets or Sets VlAvaliacao
        /// </summary>
        [DataMember(Name="vlAvaliacao", EmitDefaultValue=false)]
        [JsonPropertyName("vlAvaliacao")]
        public decimal? VlAvaliacao { get; set; }

        /// <summary>
        /// Gets or Sets VlAvaliacaoAposEdif
        /// </summary>
        [DataMember(Name="vlAvaliacaoAposEdif", EmitDefaultValue=false)]
        [JsonPropertyName("vlAvaliacaoAposEdif")]
        public decimal? VlAvaliacaoAposEdif { get; set; }

        /// <summary>
        /// Gets or Sets VlAvaliacaoFisica
        /// </summary>
        [DataMember(Name="vlAvaliacaoFisica", EmitDefaultValue=false)]
        [JsonPropertyName("vlAvaliacaoFisica")]
        public decimal? VlAvaliacaoFisica { get; set; }

        /// <summary>
        /// Gets or Sets VlAvaliacaoSemEdif
        /// </summary>
        [DataMember(Name="vlAvaliacaoSemEdif", EmitDefaultValue=false)]
        [JsonPropertyName("vlAvaliacaoSemEdif")]
        public decimal? VlAvaliacaoSemEdif { get; set; }

        /// <summary>
        /// Gets or Sets VlCompraVenda
        /// </summary>
        [DataMember(Name="vlCompraVenda", EmitDefaultValue=false)]
        [JsonPropertyName("vlCompraVenda")]
        public decimal? VlCompraVenda { get; set; }

        /// <summary>
        /// Gets or Sets VlHipoteca
        /// </summary>
        [DataMember(Name="vlHipoteca", EmitDefaultValue=false)]
        [JsonPropertyName("vlHipoteca")]
        public decimal? VlHipoteca { get; set; }

        /// <summary>
        /// Gets or Sets VlUltimaAvaliacao
        /// </summary>
        [DataMember(Name="vlUltimaAvaliacao", EmitDefaultValue=false)]
        [JsonPropertyName("vlUltimaAvaliacao")]
        public decimal? VlUltimaAvaliacao { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property, in the order the
            // properties are declared. The output is meant for reading only. It is not the JSON
            // form, and nothing in this class parses it back.
            var sb = new StringBuilder();
            // Lines end with a literal "\n" rather than Environment.NewLine, so the text is
            // identical on every platform. The closing "}" line is also followed by "\n".
            sb.Append("class ImovelDTO {\n");
            // A null nullable value appends nothing through Append(object), so an unset field
            // prints as its label followed by an empty value. This is unlike serialization, where
            // EmitDefaultValue=false leaves the member out entirely.
            sb.Append("  CdProduto: ").Append(CdProduto).Append("\n");
            sb.Append("  CdSistema: ").Append(CdSistema).Append("\n");
            // A null or empty string also prints as a bare label, so the two cases look the same
            // in this output.
            sb.Append("  DsComplemento: ").Append(DsComplemento).Append("\n");
            sb.Append("  DsEndereco: ").Append(DsEndereco).Append("\n");
            sb.Append("  DsFolha: ").Append(DsFolha).Append("\n");
            sb.Append("  DsImovel: ").Append(DsImovel).Append("\n");
            sb.Append("  DsLivro: ").Append(DsLivro).Append("\n");
            sb.Append("  DsLocalizacao: ").Append(DsLocalizacao).Append("\n");
            sb.Append("  DsTituloAquisitivo: ").Append(DsTituloAquisitivo).Append("\n");
            sb.Append("  DsUnidadeMedida: ").Append(DsUnidadeMedida).Append("\n");
            // The date fields are int? values and print as raw integers with no date formatting
            // applied.
            sb.Append("  DtAquisicao: ").Append(DtAquisicao).Append("\n");
            sb.Append("  DtBaixa: ").Append(DtBaixa).Append("\n");
            sb.Append("  DtEntrada: ").Append(DtEntrada).Append("\n");
            sb.Append("  DtPrevistaFimObra: ").Append(DtPrevistaFimObra).Append("\n");
            sb.Append("  DtRecibimentoLaudo: ").Append(DtRecibimentoLaudo).Append("\n");
            sb.Append("  DtRegistro: ").Append(DtRegistro).Append("\n");
            sb.Append("  DtRegistroAuxiliar: ").Append(DtRegistroAuxiliar).Append("\n");
            sb.Append("  DtSolitacaoLaudo: ").Append(DtSolitacaoLaudo).Append("\n");
            sb.Append("  DtUltimaAvaliacao: ").Append(DtUltimaAvaliacao).Append("\n");
            sb.Append("  IdConstr: ").Append(IdConstr).Append("\n");
            sb.Append("  IdIntervenienteQuitante: ").Append(IdIntervenienteQuitante).Append("\n");
            sb.Append("  IdPertenceUniaoEstMunic: ").Append(IdPertenceUniaoEstMunic).Append("\n");
            sb.Append("  IdProprietario: ").Append(IdProprietario).Append("\n");
            sb.Append("  IdSeqHipoteca: ").Append(IdSeqHipoteca).Append("\n");
            sb.Append("  IdSolicitarDocAntecessor: ").Append(IdSolicitarDocAntecessor).Append("\n");
            sb.Append("  IdStatusImovel: ").Append(IdStatusImovel).Append("\n");
            sb.Append("  IdVendAcendenteDescendente: ").Append(IdVendAcendenteDescendente).Append("\n");
            // Appending a List calls the list's own ToString, not each ImovelDTO-style ToString of
            // its items. The individual laudo entries are not expanded here.
            sb.Append("  Laudos: ").Append(Laudos).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCartorio: ").Append(NmCartorio).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmCidadeCartorioHip: ").Append(NmCidadeCartorioHip).Append("\n");
            sb.Append("  NmEngenheiro: ").Append(NmEngenheiro).Append("\n");
            sb.Append("  NmImovel: ").Append(NmImovel).Append("\n");
            sb.Append("  NmProprietario: ").Append(NmProprietario).Append("\n");
            sb.Append("  NrAgencia: ").Append(NrAgencia).Append("\n");
            // Decimal values are formatted with the current culture through Append(object). The
            // decimal separator therefore depends on the thread's culture, e.g. 1234.5 may print
            // as "1234,5".
            sb.Append("  NrAreaHipoteca: ").Append(NrAreaHipoteca).Append("\n");
            sb.Append("  NrCartorio: ").Append(NrCartorio).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrCliente: ").Append(NrCliente).Append("\n");
            sb.Append("  NrContrato: ").Append(NrContrato).Append("\n");
            sb.Append("  NrCrea: ").Append(NrCrea).Append("\n");
            sb.Append("  NrEndereco: ").Append(NrEndereco).Append("\n");
            sb.Append("  NrGarantia: ").Append(NrGarantia).Append("\n");
            sb.Append("  NrGrauHipoteca: ").Append(NrGrauHipoteca).Append("\n");
            sb.Append("  NrHipoteca: ").Append(NrHipoteca).Append("\n");
            sb.Append("  NrInscricaoMunicipal: ").Append(NrInscricaoMunicipal).Append("\n");
            sb.Append("  NrInstituicao: ").Append(NrInstituicao).Append("\n");
            sb.Append("  NrMatriculaHipoteca: ").Append(NrMatriculaHipoteca).Append("\n");
            sb.Append("  NrMetros: ").Append(NrMetros).Append("\n");
            sb.Append("  NrOficialAuxiliar: ").Append(NrOficialAuxiliar).Append("\n");
            sb.Append("  NrRegistro: ").Append(NrRegistro).Append("\n");
            sb.Append("  NrRegistroFolha: ").Append(NrRegistroFolha).Append("\n");
            sb.Append("  NrRegistroImovel: ").Append(NrRegistroImovel).Append("\n");
            sb.Append("  NrRegistroLivro: ").Append(NrRegistroLivro).Append("\n");
            // PcGarantia and PcGarantiaMinima print exactly as stored, with no percent sign or
            // scaling added.
            sb.Append("  PcGarantia: ").Append(PcGarantia).Append("\n");
            sb.Append("  PcGarantiaMinima: ").Append(PcGarantiaMinima).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpGarantia: ").Append(TpGarantia).Append("\n");
            sb.Append("  TpGarantiaDefinido: ").Append(TpGarantiaDefinido).Append("\n");
            sb.Append("  TpImovel: ").Append(TpImovel).Append("\n");
            sb.Append("  TpLiquidez: ").Append(TpLiquidez).Append("\n");
            sb.Append("  VlAreaAverbada: ").Append(VlAreaAverbada).Append("\n");
            sb.Append("  VlAreaNaoAverbada: ").Append(VlAreaNaoAverbada).Append("\n");
            sb.Append("  VlAvaliacao: ").Append(VlAvaliacao).Append("\n");
            sb.Append("  VlAvaliacaoAposEdif: ").Append(VlAvaliacaoAposEdif).Append("\n");
            sb.Append("  VlAvaliacaoFisica: ").Append(VlAvaliacaoFisica).Append("\n");
            sb.Append("  VlAvaliacaoSemEdif: ").Append(VlAvaliacaoSemEdif).Append("\n");
            sb.Append("  VlCompraVenda: ").Append(VlCompraVenda).Append("\n");
            sb.Append("  VlHipoteca: ").Append(VlHipoteca).Append("\n");
            sb.Append("  VlUltimaAvaliacao: ").Append(VlUltimaAvaliacao).Append("\n");
            // When a property is added to the class, add a matching line here, in declaration
            // order. This keeps the dump complete, because this method does not use reflection.
            sb.Append("}\n");
            return sb.ToString();
        }
  }
}
