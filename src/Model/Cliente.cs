/*
 * Holds one client record as a plain property bag that DataContractSerializer and System.Text.Json
 * both read and write under camelCase member names, and it can render itself as a multi-line text
 * dump. The class has no logic besides ToString, and every property is an auto-property with no
 * validation, so any mix of nulls is a legal state. Scalars are nullable value types or strings,
 * and collections are List<T> references. An unset member is therefore null rather than zero or an
 * empty list, and both serializers and the dump treat it that way.
 */
using System.Text; 
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
	/// <summary>
	/// Because DataContract is present, only members marked DataMember take part in
	/// DataContractSerializer, so a new property needs both DataMember and JsonPropertyName to
	/// appear under the same name in XML and JSON. EmitDefaultValue = false makes
	/// DataContractSerializer omit members that hold their type's default, and for the nullable
	/// scalars that default is null: NrTel = 0 is still written, while NrTel = null is dropped.
	/// System.Text.Json ignores EmitDefaultValue, so whether it writes nulls depends on the
	/// JsonSerializerOptions the caller passes.
	/// </summary>
	[DataContract(Name = "Cliente")]
    public class Cliente
    {

		/* Get Set AmResid */
		[DataMember(Name="amResid", EmitDefaultValue = false)]
        [JsonPropertyName("amResid")]
		public long? AmResid { get; set; }

		/* Get Set BensImoveis */
		[DataMember(Name="bensImoveis", EmitDefaultValue = false)]
        [JsonPropertyName("bensImoveis")]
		public List<BemImovel> BensImoveis { get; set; }

		/* Get Set BensMoveis */
		[DataMember(Name="bensMoveis", EmitDefaultValue = false)]
        [JsonPropertyName("bensMoveis")]
		public List<BemMovel> BensMoveis { get; set; }

		/* Get Set CartoesCredito */
		[DataMember(Name="cartoesCredito", EmitDefaultValue = false)]
        [JsonPropertyName("cartoesCredito")]
		public List<CartaoCredito> CartoesCredito { get; set; }

		/* Get Set CdAtvCl */
		[DataMember(Name="cdAtvCl", EmitDefaultValue = false)]
        [JsonPropertyName("cdAtvCl")]
		public long? CdAtvCl { get; set; }

		/* Get Set CdAutscr */
		[DataMember(Name="cdAutscr", EmitDefaultValue = false)]
        [JsonPropertyName("cdAutscr")]
		public string CdAutscr { get; set; }

		/* Get Set CdGrupo */
		[DataMember(Name="cdGrupo", EmitDefaultValue = false)]
        [JsonPropertyName("cdGrupo")]
		public long? CdGrupo { get; set; }

		/* Get Set CdPais */
		[DataMember(Name="cdPais", EmitDefaultValue = false)]
        [JsonPropertyName("cdPais")]
		public int? CdPais { get; set; }

		/* Get Set CdPess */
		[DataMember(Name="cdPess", EmitDefaultValue = false)]
        [JsonPropertyName("cdPess")]
		public int? CdPess { get; set; }

		/* Get Set CdRamoAtiv */
		[DataMember(Name="cdRamoAtiv", EmitDefaultValue = false)]
        [JsonPropertyName("cdRamoAtiv")]
		public long? CdRamoAtiv { get; set; }

		/* Get Set CdRating */
		[DataMember(Name="cdRating", EmitDefaultValue = false)]
        [JsonPropertyName("cdRating")]
		public string CdRating { get; set; }

		/* Get Set CdSituac */
		[DataMember(Name="cdSituac", EmitDefaultValue = false)]
        [JsonPropertyName("cdSituac")]
		public int? CdSituac { get; set; }

		/* Get Set Conjuge */
		[DataMember(Name="conjuge", EmitDefaultValue = false)]
        [JsonPropertyName("conjuge")]
		public Conjuge Conjuge { get; set; }

		/* Get Set Consentimentos */
		[DataMember(Name="consentimentos", EmitDefaultValue = false)]
        [JsonPropertyName("consentimentos")]
		public List<ConsentimentoCliente> Consentimentos { get; set; }

		/* Get Set DadosBancarios */
		[DataMember(Name="dadosBancarios", EmitDefaultValue = false)]
        [JsonPropertyName("dadosBancarios")]
		public List<DadosBancarios> DadosBancarios { get; set; }

		/* Get Set DadosHistoricoFinanceiro */
		[DataMember(Name="dadosHistoricoFinanceiro", EmitDefaultValue = false)]
        [JsonPropertyName("dadosHistoricoFinanceiro")]
		public DadosHistoricoFinanceiro DadosHistoricoFinanceiro { get; set; }

		/* Get Set DadosPf */
		[DataMember(Name="dadosPf", EmitDefaultValue = false)]
        [JsonPropertyName("dadosPf")]
		public DadosPf DadosPf { get; set; }

		/* Get Set DadosPj */
		[DataMember(Name="dadosPj", EmitDefaultValue = false)]
        [JsonPropertyName("dadosPj")]
		public DadosPj DadosPj { get; set; }

		/* Get Set DadosProfissionais */
		[DataMember(Name="dadosProfissionais", EmitDefaultValue = false)]
        [JsonPropertyName("dadosProfissionais")]
		public DadosProfissionais DadosProfissionais { get; set; }

		/* Get Set DsAgrRel */
		[DataMember(Name="dsAgrRel", EmitDefaultValue = false)]
        [JsonPropertyName("dsAgrRel")]
		public string DsAgrRel { get; set; }

		/* Get Set DsBairro */
		[DataMember(Name="dsBairro", EmitDefaultValue = false)]
        [JsonPropertyName("dsBairro")]
		public string DsBairro { get; set; }

		/* Get Set DsCidade */
		[DataMember(Name="dsCidade", EmitDefaultValue = false)]
        [JsonPropertyName("dsCidade")]
		public string DsCidade { get; set; }

		/* Get Set DsCompl */
		[DataMember(Name="dsCompl", EmitDefaultValue = false)]
        [JsonPropertyName("dsCompl")]
		public string DsCompl { get; set; }

		/* Get Set DsEmail */
		[DataMember(Name="dsEmail", EmitDefaultValue = false)]
        [JsonPropertyName("dsEmail")]
		public string DsEmail { get; set; }

		/* Get Set DsEnd */
		[DataMember(Name="dsEnd", EmitDefaultValue = false)]
        [JsonPropertyName("dsEnd")]
		public string DsEnd { get; set; }

		/* Get Set DsNome */
		[DataMember(Name="dsNome", EmitDefaultValue = false)]
        [JsonPropertyName("dsNome")]
		public string DsNome { get; set; }

		/* Get Set DsSituac */
		[DataMember(Name="dsSituac", EmitDefaultValue = false)]
        [JsonPropertyName("dsSituac")]
		public string DsSituac { get; set; }

		/* Get Set DsTokenDataprev */
		[DataMember(Name="dsTokenDataprev", EmitDefaultValue = false)]
        [JsonPropertyName("dsTokenDataprev")]
		public string DsTokenDataprev { get; set; }

		/* Get Set DtAbert */
		[DataMember(Name="dtAbert", EmitDefaultValue = false)]
        [JsonPropertyName("dtAbert")]
		public long? DtAbert { get; set; }

		/* Get Set DtTokenDataprev */
		[DataMember(Name="dtTokenDataprev", EmitDefaultValue = false)]
        [JsonPropertyName("dtTokenDataprev")]
		public long? DtTokenDataprev { get; set; }

		/* Get Set DtValcad */
		[DataMember(Name="dtValcad", EmitDefaultValue = false)]
        [JsonPropertyName("dtValcad")]
		public long? DtValcad { get; set; }

		/* Get Set Enderecos */
		[DataMember(Name="enderecos", EmitDefaultValue = false)]
        [JsonPropertyName("enderecos")]
		public List<EnderecoCliente> Enderecos { get; set; }

		/* Get Set ExposicaoPolitica */
		[DataMember(Name="exposicaoPolitica", EmitDefaultValue = false)]
        [JsonPropertyName("exposicaoPolitica")]
		public List<PessoaExp> ExposicaoPolitica { get; set; }

		/* Get Set FornecedoresClientes */
		[DataMember(Name="fornecedoresClientes", EmitDefaultValue = false)]
        [JsonPropertyName("fornecedoresClientes")]
		public List<FornecedorClienteDTO> FornecedoresClientes { get; set; }

		/* Get Set IdAcaoCliente */
		[DataMember(Name="idAcaoCliente", EmitDefaultValue = false)]
        [JsonPropertyName("idAcaoCliente")]
		public string IdAcaoCliente { get; set; }

		/* Get Set IdAcaoEndereco */
		[DataMember(Name="idAcaoEndereco", EmitDefaultValue = false)]
        [JsonPropertyName("idAcaoEndereco")]
		public string IdAcaoEndereco { get; set; }

		/* Get Set IdAcaoEqualizacaoSocio */
		[DataMember(Name="idAcaoEqualizacaoSocio", EmitDefaultValue = false)]
        [JsonPropertyName("idAcaoEqualizacaoSocio")]
		public string IdAcaoEqualizacaoSocio { get; set; }

		/* Get Set IdGeraClienteSocios */
		[DataMember(Name="idGeraClienteSocios", EmitDefaultValue = false)]
        [JsonPropertyName("idGeraClienteSocios")]
		public string IdGeraClienteSocios { get; set; }

		/* Get Set IdLgpd */
		[DataMember(Name="idLgpd", EmitDefaultValue = false)]
        [JsonPropertyName("idLgpd")]
		public string IdLgpd { get; set; }

		/* Get Set InconsistenciasCadastrais */
		[DataMember(Name="inconsistenciasCadastrais", EmitDefaultValue = false)]
        [JsonPropertyName("inconsistenciasCadastrais")]
		public string InconsistenciasCadastrais { get; set; }

		/* Get Set InfoSocioeconomicas */
		[DataMember(Name="infoSocioeconomicas", EmitDefaultValue = false)]
        [JsonPropertyName("infoSocioeconomicas")]
		public List<InformacaoSocioeconomicaDTO> InfoSocioeconomicas { get; set; }

		/* Get Set ListaDadosProfissionais */
		[DataMember(Name="listaDadosProfissionais", EmitDefaultValue = false)]
        [JsonPropertyName("listaDadosProfissionais")]
		public List<DadosProfissionais> ListaDadosProfissionais { get; set; }

		/* Get Set NmUrl */
		[DataMember(Name="nmUrl", EmitDefaultValue = false)]
        [JsonPropertyName("nmUrl")]
		public string NmUrl { get; set; }

		/* Get Set NrCel */
		[DataMember(Name="nrCel", EmitDefaultValue = false)]
        [JsonPropertyName("nrCel")]
		public long? NrCel { get; set; }

		/* Get Set NrCep */
		[DataMember(Name="nrCep", EmitDefaultValue = false)]
        [JsonPropertyName("nrCep")]
		public string NrCep { get; set; }

		/* Get Set NrClient */
		[DataMember(Name="nrClient", EmitDefaultValue = false)]
        [JsonPropertyName("nrClient")]
		public long? NrClient { get; set; }

		/* Get Set NrClienteConductor */
		[DataMember(Name="nrClienteConductor", EmitDefaultValue = false)]
        [JsonPropertyName("nrClienteConductor")]
		public long? NrClienteConductor { get; set; }

		/* Get Set NrCpfCnpj */
		[DataMember(Name="nrCpfCnpj", EmitDefaultValue = false)]
        [JsonPropertyName("nrCpfCnpj")]
		public string NrCpfCnpj { get; set; }

		/* Get Set NrDDD */
		[DataMember(Name="nrDDD", EmitDefaultValue = false)]
        [JsonPropertyName("nrDDD")]
		public long? NrDDD { get; set; }

		/* Get Set NrDDDCel */
		[DataMember(Name="nrDDDCel", EmitDefaultValue = false)]
        [JsonPropertyName("nrDDDCel")]
		public long? NrDDDCel { get; set; }

		/* Get Set NrEnd */
		[DataMember(Name="nrEnd", EmitDefaultValue = false)]
        [JsonPropertyName("nrEnd")]
		public string NrEnd { get; set; }

		/* Get Set NrProsp */
		[DataMember(Name="nrProsp", EmitDefaultValue = false)]
        [JsonPropertyName("nrProsp")]
		public long? NrProsp { get; set; }

		/* Get Set NrTel */
		[DataMember(Name="nrTel", EmitDefaultValue = false)]
        [JsonPropertyName("nrTel")]
		public long? NrTel { get; set; }

		/* Get Set PartOutrasEmpresas */
		[DataMember(Name="partOutrasEmpresas", EmitDefaultValue = false)]
        [JsonPropertyName("partOutrasEmpresas")]
		public List<PartOutraEmpresa> PartOutrasEmpresas { get; set; }

		/* Get Set RefPessoais */
		[DataMember(Name="refPessoais", EmitDefaultValue = false)]
        [JsonPropertyName("refPessoais")]
		public List<RefPessoais> RefPessoais { get; set; }

		/* Get Set SgEstado */
		[DataMember(Name="sgEstado", EmitDefaultValue = false)]
        [JsonPropertyName("sgEstado")]
		public string SgEstado { get; set; }

		/* Get Set Socios */
		[DataMember(Name="socios", EmitDefaultValue = false)]
        [JsonPropertyName("socios")]
		public List<Socio> Socios { get; set; }

		/* Get Set TpResid */
		[DataMember(Name="tpResid", EmitDefaultValue = false)]
        [JsonPropertyName("tpResid")]
		public long? TpResid { get; set; }

		/* Get Set VlAluguel */
		[DataMember(Name="vlAluguel", EmitDefaultValue = false)]
        [JsonPropertyName("vlAluguel")]
		public decimal? VlAluguel { get; set; }

		/* Get Set VlImovel */
		[DataMember(Name="vlImovel", EmitDefaultValue = false)]
        [JsonPropertyName("vlImovel")]
		public decimal? VlImovel { get; set; }

		/* Get Set VlPrestacaoFinanciada */
		[DataMember(Name="vlPrestacaoFinanciada", EmitDefaultValue = false)]
        [JsonPropertyName("vlPrestacaoFinanciada")]
		public decimal? VlPrestacaoFinanciada { get; set; }

        /// <summary>
        /// Converte o objeto para uma representação em string
        /// </summary>
        /// <returns>Representação em string do objeto</returns>
        public override string ToString()
        {
            // Builds the dump in a single StringBuilder. Each Append returns the same builder,
            // which is why every field line chains its label, value and newline in one statement.
            StringBuilder sb = new StringBuilder();
            // Lines end in a bare \n rather than Environment.NewLine, so the text is identical on
            // every platform. The header and closing brace frame the field lines, which follow the
            // order in which the properties are declared.
            sb.Append("class Cliente {\n");
            // Nullable scalars reach StringBuilder.Append(object) after boxing, and a null box
            // appends nothing. An unset AmResid therefore prints as "  AmResid: " with an empty
            // value. That looks the same as an empty string in the string-typed fields, so the
            // dump cannot tell null from empty.
            sb.Append("  AmResid: ").Append(AmResid).Append("\n");
            // List<T> does not override ToString, so each collection line shows the list's type
            // name rather than its count or elements, and a null list prints as an empty value. To
            // see the items, a caller has to enumerate the list itself.
            sb.Append("  BensImoveis: ").Append(BensImoveis).Append("\n");
            sb.Append("  BensMoveis: ").Append(BensMoveis).Append("\n");
            sb.Append("  CartoesCredito: ").Append(CartoesCredito).Append("\n");
            sb.Append("  CdAtvCl: ").Append(CdAtvCl).Append("\n");
            sb.Append("  CdAutscr: ").Append(CdAutscr).Append("\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdPess: ").Append(CdPess).Append("\n");
            sb.Append("  CdRamoAtiv: ").Append(CdRamoAtiv).Append("\n");
            sb.Append("  CdRating: ").Append(CdRating).Append("\n");
            sb.Append("  CdSituac: ").Append(CdSituac).Append("\n");
            // A single nested object such as Conjuge is appended through its own ToString, so that
            // type decides what appears on this line. A null reference again leaves the value
            // empty.
            sb.Append("  Conjuge: ").Append(Conjuge).Append("\n");
            sb.Append("  Consentimentos: ").Append(Consentimentos).Append("\n");
            sb.Append("  DadosBancarios: ").Append(DadosBancarios).Append("\n");
            sb.Append("  DadosHistoricoFinanceiro: ").Append(DadosHistoricoFinanceiro).Append("\n");
            sb.Append("  DadosPf: ").Append(DadosPf).Append("\n");
            sb.Append("  DadosPj: ").Append(DadosPj).Append("\n");
            // DadosProfissionais holds one record, while ListaDadosProfissionais, printed further
            // down, holds a list of the same type. Nothing in this class copies between them, so a
            // caller that fills one leaves the other null, and each is serialized and printed on
            // its own.
            sb.Append("  DadosProfissionais: ").Append(DadosProfissionais).Append("\n");
            sb.Append("  DsAgrRel: ").Append(DsAgrRel).Append("\n");
            sb.Append("  DsBairro: ").Append(DsBairro).Append("\n");
            sb.Append("  DsCidade: ").Append(DsCidade).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  DsEmail: ").Append(DsEmail).Append("\n");
            // The flat address fields DsEnd, NrEnd, DsCompl, DsBairro, DsCidade, SgEstado and
            // NrCep sit beside the Enderecos collection. The class never derives one from the
            // other, so an address changed in one place stays unchanged in the other, both in the
            // dump and in serialized output.
            sb.Append("  DsEnd: ").Append(DsEnd).Append("\n");
            sb.Append("  DsNome: ").Append(DsNome).Append("\n");
            sb.Append("  DsSituac: ").Append(DsSituac).Append("\n");
            sb.Append("  DsTokenDataprev: ").Append(DsTokenDataprev).Append("\n");
            // DtAbert, DtTokenDataprev and DtValcad are plain long? values, so they print as raw
            // integers with no date formatting applied.
            sb.Append("  DtAbert: ").Append(DtAbert).Append("\n");
            sb.Append("  DtTokenDataprev: ").Append(DtTokenDataprev).Append("\n");
            sb.Append("  DtValcad: ").Append(DtValcad).Append("\n");
            sb.Append("  Enderecos: ").Append(Enderecos).Append("\n");
            sb.Append("  ExposicaoPolitica: ").Append(ExposicaoPolitica).Append("\n");
            sb.Append("  FornecedoresClientes: ").Append(FornecedoresClientes).Append("\n");
            sb.Append("  IdAcaoCliente: ").Append(IdAcaoCliente).Append("\n");
            sb.Append("  IdAcaoEndereco: ").Append(IdAcaoEndereco).Append("\n");
            sb.Append("  IdAcaoEqualizacaoSocio: ").Append(IdAcaoEqualizacaoSocio).Append("\n");
            sb.Append("  IdGeraClienteSocios: ").Append(IdGeraClienteSocios).Append("\n");
            sb.Append("  IdLgpd: ").Append(IdLgpd).Append("\n");
            sb.Append("  InconsistenciasCadastrais: ").Append(InconsistenciasCadastrais).Append("\n");
            sb.Append("  InfoSocioeconomicas: ").Append(InfoSocioeconomicas).Append("\n");
            sb.Append("  ListaDadosProfissionais: ").Append(ListaDadosProfissionais).Append("\n");
            sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrClienteConductor: ").Append(NrClienteConductor).Append("\n");
            // NrCpfCnpj and NrCep are strings, so they print exactly as stored, including any
            // leading zeros or punctuation. The phone fields NrTel, NrCel, NrDDD and NrDDDCel are
            // long?, so a leading zero cannot survive in them, and they print as bare digits.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrDDD: ").Append(NrDDD).Append("\n");
            sb.Append("  NrDDDCel: ").Append(NrDDDCel).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  PartOutrasEmpresas: ").Append(PartOutrasEmpresas).Append("\n");
            sb.Append("  RefPessoais: ").Append(RefPessoais).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  Socios: ").Append(Socios).Append("\n");
            sb.Append("  TpResid: ").Append(TpResid).Append("\n");
            // The decimal? amounts go through decimal.ToString with the current culture. A
            // VlAluguel of 1234.5 prints as 1234.5 under the invariant culture but as 1234,5 under
            // a culture that uses a comma as decimal separator, so the dump can differ between
            // machines with the same data.
            sb.Append("  VlAluguel: ").Append(VlAluguel).Append("\n");
            sb.Append("  VlImovel: ").Append(VlImovel).Append("\n");
            sb.Append("  VlPrestacaoFinanciada: ").Append(VlPrestacaoFinanciada).Append("\n");
            // The closing brace line also ends in \n, so the returned string always ends with a
            // newline, even when every property is null.
            sb.Append("}\n");
            // A fresh builder is filled on every call and nothing is cached, so the text reflects
            // the property values at call time. A property added to the class shows up here only
            // if a matching Append line is added as well, since nothing enumerates the properties
            // automatically.
            return sb.ToString();
        }
    }
}
