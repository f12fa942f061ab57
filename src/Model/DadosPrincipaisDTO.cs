/*
 * Holds one record's main data as a flat set of nullable properties. Two serializer families read
 * and write it: the DataContract serializers use each [DataMember] name, and System.Text.Json uses
 * each [JsonPropertyName]. Because every pair of names is identical, both paths produce the same
 * camelCase keys. The class keeps no shared state, runs no validation and has no constructor, so
 * every property starts as null and is filled through setters or deserialization. Its only method,
 * ToString, builds a multi-line text dump of every property. Nested refinancing contracts are
 * carried as a list of another DTO type.
 */
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{
    /// <summary>
    /// [DataContract] puts DataContractSerializer in opt-in mode, where only members marked
    /// [DataMember] are read or written. A new property left without that attribute is ignored on
    /// the DataContract path. System.Text.Json does not read these attributes and still serializes
    /// any public property.
    /// </summary>
    [DataContract]
    public class DadosPrincipaisDTO 
    {
        /// <summary>
        /// With EmitDefaultValue = false, the DataContract serializers skip this member when it
        /// holds its default, which for a nullable is null. A value of 0 is not null, so it is
        /// still written. JsonPropertyName does not carry that rule, so System.Text.Json writes
        /// "cdAfUsadoFta": null unless its options set DefaultIgnoreCondition.
        /// </summary>
        [DataMember(Name = "cdAfUsadoFta", EmitDefaultValue = false)]
        [JsonPropertyName("cdAfUsadoFta")]
        public long? CdAfUsadoFta { get; set; }

        /// <summary>
        /// The two attributes fix the wire names, so renaming the C# property changes neither the
        /// JSON key nor the DataMember name. To change a key, edit both attributes together, or the
        /// two serializers will disagree on it.
        /// </summary>
        [DataMember(Name = "cdAgenciaConsig", EmitDefaultValue = false)]
        [JsonPropertyName("cdAgenciaConsig")]
        public long? CdAgenciaConsig { get; set; }

        /// <summary>
        /// CdBenefPrevidenc is int?, while the Cd codes around it are long?. On deserialization, a
        /// JSON number above 2,147,483,647 fits the neighbouring fields but makes System.Text.Json
        /// throw a JsonException for this one.
        /// </summary>
        [DataMember(Name = "cdBenefPrevidenc", EmitDefaultValue = false)]
        [JsonPropertyName("cdBenefPrevidenc")]
        public int? CdBenefPrevidenc { get; set; }

        /// <summary>
        /// Every Cd code here is a separate nullable number with no range check, so zero and
        /// negative values pass through both serializers unchanged.
        /// </summary>
        [DataMember(Name = "cdConveniada", EmitDefaultValue = false)]
        [JsonPropertyName("cdConveniada")]
        public long? CdConveniada { get; set; }

        [DataMember(Name = "cdConvenio", EmitDefaultValue = false)]
        [JsonPropertyName("cdConvenio")]
        public long? CdConvenio { get; set; }

        [DataMember(Name = "cdConvenioConsig", EmitDefaultValue = false)]
        [JsonPropertyName("cdConvenioConsig")]
        public long? CdConvenioConsig { get; set; }

        [DataMember(Name = "cdFilialConsig", EmitDefaultValue = false)]
        [JsonPropertyName("cdFilialConsig")]
        public long? CdFilialConsig { get; set; }

        [DataMember(Name = "cdFormalizacao", EmitDefaultValue = false)]
        [JsonPropertyName("cdFormalizacao")]
        public long? CdFormalizacao { get; set; }

        [DataMember(Name = "cdFunding", EmitDefaultValue = false)]
        [JsonPropertyName("cdFunding")]
        public long? CdFunding { get; set; }

        [DataMember(Name = "cdLoja", EmitDefaultValue = false)]
        [JsonPropertyName("cdLoja")]
        public long? CdLoja { get; set; }

        [DataMember(Name = "cdOperadorSistema", EmitDefaultValue = false)]
        [JsonPropertyName("cdOperadorSistema")]
        public long? CdOperadorSistema { get; set; }

        [DataMember(Name = "cdOrgao", EmitDefaultValue = false)]
        [JsonPropertyName("cdOrgao")]
        public long? CdOrgao { get; set; }

        [DataMember(Name = "cdPerfil", EmitDefaultValue = false)]
        [JsonPropertyName("cdPerfil")]
        public long? CdPerfil { get; set; }

        [DataMember(Name = "cdProduto", EmitDefaultValue = false)]
        [JsonPropertyName("cdProduto")]
        public long? CdProduto { get; set; }

        /// <summary>
        /// CdRating and CdRatingOperacao are strings, not numbers, so incoming text is kept as-is,
        /// including letters or leading zeros. With default options, System.Text.Json does not turn
        /// a bare JSON number into a string and rejects it for these members.
        /// </summary>
        [DataMember(Name = "cdRating", EmitDefaultValue = false)]
        [JsonPropertyName("cdRating")]
        public string CdRating { get; set; }

        [DataMember(Name = "cdRatingOperacao", EmitDefaultValue = false)]
        [JsonPropertyName("cdRatingOperacao")]
        public string CdRatingOperacao { get; set; }

        [DataMember(Name = "cdTarifa", EmitDefaultValue = false)]
        [JsonPropertyName("cdTarifa")]
        public long? CdTarifa { get; set; }

        [DataMember(Name = "cdTipoOperacao", EmitDefaultValue = false)]
        [JsonPropertyName("cdTipoOperacao")]
        public long? CdTipoOperacao { get; set; }

        [DataMember(Name = "cdVendedCorretor", EmitDefaultValue = false)]
        [JsonPropertyName("cdVendedCorretor")]
        public long? CdVendedCorretor { get; set; }

        /// <summary>
        /// A null list is omitted on the DataContract path, but an empty list is not null and is
        /// written as an empty collection. The two cases therefore stay distinguishable. The shape
        /// of each element comes from ContratoRefinanciamentoDTO's own attributes.
        /// </summary>
        [DataMember(Name = "contratosRefins", EmitDefaultValue = false)]
        [JsonPropertyName("contratosRefins")]
        public List<ContratoRefinanciamentoDTO> ContratosRefins { get; set; }

        /// <summary>
        /// The Ds* members are free text with no length or content checks. Null and an empty string
        /// behave differently: EmitDefaultValue = false drops only null, so an empty string is
        /// still written.
        /// </summary>
        [DataMember(Name = "dsMetodoPagamento", EmitDefaultValue = false)]
        [JsonPropertyName("dsMetodoPagamento")]
        public string DsMetodoPagamento { get; set; }

        [DataMember(Name = "dsObservDadosAdic", EmitDefaultValue = false)]
        [JsonPropertyName("dsObservDadosAdic")]
        public string DsObservDadosAdic { get; set; }

        [DataMember(Name = "dsOrigem", EmitDefaultValue = false)]
        [JsonPropertyName("dsOrigem")]
        public string DsOrigem { get; set; }

        [DataMember(Name = "dsParecerLojista", EmitDefaultValue = false)]
        [JsonPropertyName("dsParecerLojista")]
        public string DsParecerLojista { get; set; }

        [DataMember(Name = "dsSituacao", EmitDefaultValue = false)]
        [JsonPropertyName("dsSituacao")]
        public string DsSituacao { get; set; }

        [DataMember(Name = "dsTituloIntegrado", EmitDefaultValue = false)]
        [JsonPropertyName("dsTituloIntegrado")]
        public string DsTituloIntegrado { get; set; }

        /// <summary>
        /// The date-named members are integers, not DateTime, and mix int? (DtClienteDesde,
        /// DtContrato, DtPrimVencJuros, DtPrimVencPrinc, DtUltimoVenc) with long?
        /// (DtPrevFechamento, DtUltimaCompra). No conversion happens here, so each number is stored
        /// and emitted exactly as received.
        /// </summary>
        [DataMember(Name = "dtClienteDesde", EmitDefaultValue = false)]
        [JsonPropertyName("dtClienteDesde")]
        public int? DtClienteDesde { get; set; }

        [DataMember(Name = "dtContrato", EmitDefaultValue = false)]
        [JsonPropertyName("dtContrato")]
        public int? DtContrato { get; set; }

        /// <summary>
        /// DtPrevFechamento is long?, so it accepts values beyond the int range. Narrowing it to
        /// int? like its neighbours would make any value above 2,147,483,647 fail to deserialize.
        /// </summary>
        [DataMember(Name = "dtPrevFechamento", EmitDefaultValue = false)]
        [JsonPropertyName("dtPrevFechamento")]
        public long? DtPrevFechamento { get; set; }

        [DataMember(Name = "dtPrimVencJuros", EmitDefaultValue = false)]
        [JsonPropertyName("dtPrimVencJuros")]
        public int? DtPrimVencJuros { get; set; }

        [DataMember(Name = "dtPrimVencPrinc", EmitDefaultValue = false)]
        [JsonPropertyName("dtPrimVencPrinc")]
        public int? DtPrimVencPrinc { get; set; }

        [DataMember(Name = "dtUltimaCompra", EmitDefaultValue = false)]
        [JsonPropertyName("dtUltimaCompra")]
        public long? DtUltimaCompra { get; set; }

        [DataMember(Name = "dtUltimoVenc", EmitDefaultValue = false)]
        [JsonPropertyName("dtUltimoVenc")]
        public int? DtUltimoVenc { get; set; }

        /// <summary>
        /// Most Id* members are strings, so the type does not limit their allowed values. The
        /// exceptions are IdCalcular (bool?), IdCaractProposta, IdSituacao and IdTipoCredito
        /// (int?), and IdPeriodoCarencia and IdPeriodoJuros (long?).
        /// </summary>
        [DataMember(Name = "idAlteraRatingMax", EmitDefaultValue = false)]
        [JsonPropertyName("idAlteraRatingMax")]
        public string IdAlteraRatingMax { get; set; }

        /// <summary>
        /// IdCalcular is bool?, so the JSON must carry true, false or null. A quoted "true" is
        /// rejected by System.Text.Json's default options. False is not the default of bool?, so
        /// EmitDefaultValue = false still emits it; only null is skipped.
        /// </summary>
        [DataMember(Name = "idCalcular", EmitDefaultValue = false)]
        [JsonPropertyName("idCalcular")]
        public bool? IdCalcular { get; set; }

        [DataMember(Name = "idCaractProposta", EmitDefaultValue = false)]
        [JsonPropertyName("idCaractProposta")]
        public int? IdCaractProposta { get; set; }

        [DataMember(Name = "idConcessao", EmitDefaultValue = false)]
        [JsonPropertyName("idConcessao")]
        public string IdConcessao { get; set; }

        [DataMember(Name = "idContaSalario", EmitDefaultValue = false)]
        [JsonPropertyName("idContaSalario")]
        public string IdContaSalario { get; set; }

        [DataMember(Name = "idCopiarGarantias", EmitDefaultValue = false)]
        [JsonPropertyName("idCopiarGarantias")]
        public string IdCopiarGarantias { get; set; }

        [DataMember(Name = "idEscritOperacao", EmitDefaultValue = false)]
        [JsonPropertyName("idEscritOperacao")]
        public string IdEscritOperacao { get; set; }

        [DataMember(Name = "idFgts", EmitDefaultValue = false)]
        [JsonPropertyName("idFgts")]
        public string IdFgts { get; set; }

        /// <summary>
        /// IdGuidPrestacoes is a plain string, not Guid, so no format check happens on input and
        /// the text is written back unchanged.
        /// </summary>
        [DataMember(Name = "idGuidPrestacoes", EmitDefaultValue = false)]
        [JsonPropertyName("idGuidPrestacoes")]
        public string IdGuidPrestacoes { get; set; }

        [DataMember(Name = "idIof", EmitDefaultValue = false)]
        [JsonPropertyName("idIof")]
        public string IdIof { get; set; }

        [DataMember(Name = "idItbi", EmitDefaultValue = false)]
        [JsonPropertyName("idItbi")]
        public string IdItbi { get; set; }

        [DataMember(Name = "idLaudemio", EmitDefaultValue = false)]
        [JsonPropertyName("idLaudemio")]
        public string IdLaudemio { get; set; }

        [DataMember(Name = "idLojista", EmitDefaultValue = false)]
        [JsonPropertyName("idLojista")]
        public string IdLojista { get; set; }

        [DataMember(Name = "idMetodoPagamento", EmitDefaultValue = false)]
        [JsonPropertyName("idMetodoPagamento")]
        public string IdMetodoPagamento { get; set; }

        [DataMember(Name = "idOrigemRequest", EmitDefaultValue = false)]
        [JsonPropertyName("idOrigemRequest")]
        public string IdOrigemRequest { get; set; }

        [DataMember(Name = "idOutroValorFinan", EmitDefaultValue = false)]
        [JsonPropertyName("idOutroValorFinan")]
        public string IdOutroValorFinan { get; set; }

        [DataMember(Name = "idPeriodoAmortiza", EmitDefaultValue = false)]
        [JsonPropertyName("idPeriodoAmortiza")]
        public string IdPeriodoAmortiza { get; set; }

        /// <summary>
        /// IdPeriodoCarencia and IdPeriodoJuros are long? even though they share the Id prefix with
        /// the string members. A quoted value in the JSON fails to bind here, while the same value
        /// would bind to the string members around them.
        /// </summary>
        [DataMember(Name = "idPeriodoCarencia", EmitDefaultValue = false)]
        [JsonPropertyName("idPeriodoCarencia")]
        public long? IdPeriodoCarencia { get; set; }

        [DataMember(Name = "idPeriodoJuros", EmitDefaultValue = false)]
        [JsonPropertyName("idPeriodoJuros")]
        public long? IdPeriodoJuros { get; set; }

        [DataMember(Name = "idPrevFechamento", EmitDefaultValue = false)]
        [JsonPropertyName("idPrevFechamento")]
        public string IdPrevFechamento { get; set; }

        [DataMember(Name = "idRegistroImovel", EmitDefaultValue = false)]
        [JsonPropertyName("idRegistroImovel")]
        public string IdRegistroImovel { get; set; }

        [DataMember(Name = "idSimulacao", EmitDefaultValue = false)]
        [JsonPropertyName("idSimulacao")]
        public string IdSimulacao { get; set; }

        /// <summary>
        /// IdSituacao (int?) and DsSituacao (string) are independent members, and nothing here
        /// keeps them consistent with each other.
        /// </summary>
        [DataMember(Name = "idSituacao", EmitDefaultValue = false)]
        [JsonPropertyName("idSituacao")]
        public int? IdSituacao { get; set; }

        [DataMember(Name = "idTerceiro", EmitDefaultValue = false)]
        [JsonPropertyName("idTerceiro")]
        public string IdTerceiro { get; set; }

        [DataMember(Name = "idTipoCredito", EmitDefaultValue = false)]
        [JsonPropertyName("idTipoCredito")]
        public int? IdTipoCredito { get; set; }

        [DataMember(Name = "idTituloIntegrado", EmitDefaultValue = false)]
        [JsonPropertyName("idTituloIntegrado")]
        public string IdTituloIntegrado { get; set; }

        [DataMember(Name = "idUnicoMargem", EmitDefaultValue = false)]
        [JsonPropertyName("idUnicoMargem")]
        public string IdUnicoMargem { get; set; }

        [DataMember(Name = "nmSeguradora", EmitDefaultValue = false)]
        [JsonPropertyName("nmSeguradora")]
        public string NmSeguradora { get; set; }

        /// <summary>
        /// NrAgencia, NrAgenciaDebito, NrBanco and NrBancoDebito are long?, so a value comes back
        /// out as a plain number such as 12. A numeric type keeps no leading zeros.
        /// </summary>
        [DataMember(Name = "nrAgencia", EmitDefaultValue = false)]
        [JsonPropertyName("nrAgencia")]
        public long? NrAgencia { get; set; }

        [DataMember(Name = "nrAgenciaDebito", EmitDefaultValue = false)]
        [JsonPropertyName("nrAgenciaDebito")]
        public long? NrAgenciaDebito { get; set; }

        [DataMember(Name = "nrBanco", EmitDefaultValue = false)]
        [JsonPropertyName("nrBanco")]
        public long? NrBanco { get; set; }

        [DataMember(Name = "nrBancoDebito", EmitDefaultValue = false)]
        [JsonPropertyName("nrBancoDebito")]
        public long? NrBancoDebito { get; set; }

        /// <summary>
        /// Unlike the other Nr* members, NrBeneficio, NrConta, NrContaDebito, NrContratoConsig,
        /// NrCpfCnpj, NrCpfFavorecido, NrDigitoMatricula and NrMatricula are strings. They keep
        /// leading zeros and any separators exactly as sent.
        /// </summary>
        [DataMember(Name = "nrBeneficio", EmitDefaultValue = false)]
        [JsonPropertyName("nrBeneficio")]
        public string NrBeneficio { get; set; }

        [DataMember(Name = "nrCentroRespEscrt", EmitDefaultValue = false)]
        [JsonPropertyName("nrCentroRespEscrt")]
        public long? NrCentroRespEscrt { get; set; }

        [DataMember(Name = "nrCliente", EmitDefaultValue = false)]
        [JsonPropertyName("nrCliente")]
        public long? NrCliente { get; set; }

        [DataMember(Name = "nrConta", EmitDefaultValue = false)]
        [JsonPropertyName("nrConta")]
        public string NrConta { get; set; }

        [DataMember(Name = "nrContaDebito", EmitDefaultValue = false)]
        [JsonPropertyName("nrContaDebito")]
        public string NrContaDebito { get; set; }

        [DataMember(Name = "nrContrato", EmitDefaultValue = false)]
        [JsonPropertyName("nrContrato")]
        public long? NrContrato { get; set; }

        [DataMember(Name = "nrContratoConsig", EmitDefaultValue = false)]
        [JsonPropertyName("nrContratoConsig")]
        public string NrContratoConsig { get; set; }

        [DataMember(Name = "nrCpfCnpj", EmitDefaultValue = false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        [DataMember(Name = "nrCpfFavorecido", EmitDefaultValue = false)]
        [JsonPropertyName("nrCpfFavorecido")]
        public string NrCpfFavorecido { get; set; }

        [DataMember(Name = "nrDigitoMatricula", EmitDefaultValue = false)]
        [JsonPropertyName("nrDigitoMatricula")]
        public string NrDigitoMatricula { get; set; }

        [DataMember(Name = "nrFavorecido", EmitDefaultValue = false)]
        [JsonPropertyName("nrFavorecido")]
        public long? NrFavorecido { get; set; }

        /// <summary>
        /// The remaining Nr* identifiers are long?, so the JSON must send them as bare numbers. A
        /// quoted number is rejected under System.Text.Json's default options.
        /// </summary>
        [DataMember(Name = "nrIndexador", EmitDefaultValue = false)]
        [JsonPropertyName("nrIndexador")]
        public long? NrIndexador { get; set; }

        [DataMember(Name = "nrMatricula", EmitDefaultValue = false)]
        [JsonPropertyName("nrMatricula")]
        public string NrMatricula { get; set; }

        [DataMember(Name = "nrParceiro", EmitDefaultValue = false)]
        [JsonPropertyName("nrParceiro")]
        public long? NrParceiro { get; set; }

        [DataMember(Name = "nrPrazoMedio", EmitDefaultValue = false)]
        [JsonPropertyName("nrPrazoMedio")]
        public long? NrPrazoMedio { get; set; }

        [DataMember(Name = "nrProposta", EmitDefaultValue = false)]
        [JsonPropertyName("nrProposta")]
        public long? NrProposta { get; set; }

        [DataMember(Name = "nrRespProposta", EmitDefaultValue = false)]
        [JsonPropertyName("nrRespProposta")]
        public long? NrRespProposta { get; set; }

        [DataMember(Name = "nrSeguradora", EmitDefaultValue = false)]
        [JsonPropertyName("nrSeguradora")]
        public long? NrSeguradora { get; set; }

        [DataMember(Name = "nrTipoOrigem", EmitDefaultValue = false)]
        [JsonPropertyName("nrTipoOrigem")]
        public long? NrTipoOrigem { get; set; }

        [DataMember(Name = "nrTipoSuborigem", EmitDefaultValue = false)]
        [JsonPropertyName("nrTipoSuborigem")]
        public long? NrTipoSuborigem { get; set; }

        /// <summary>
        /// The Pc* and Tx* members are decimal?, which holds base-10 fractions exactly, so a rate
        /// such as 1.99 round-trips without the binary rounding a double would add. Whether 1.99
        /// means a percent or a fraction is not fixed by this type.
        /// </summary>
        [DataMember(Name = "pcLtv", EmitDefaultValue = false)]
        [JsonPropertyName("pcLtv")]
        public decimal? PcLtv { get; set; }

        [DataMember(Name = "pcVariacaoEo", EmitDefaultValue = false)]
        [JsonPropertyName("pcVariacaoEo")]
        public decimal? PcVariacaoEo { get; set; }

        /// <summary>
        /// QtMesesCarencia and QtPrestacoes are counts held as long? with no lower bound, so zero
        /// and negative values pass through unchecked.
        /// </summary>
        [DataMember(Name = "qtMesesCarencia", EmitDefaultValue = false)]
        [JsonPropertyName("qtMesesCarencia")]
        public long? QtMesesCarencia { get; set; }

        [DataMember(Name = "qtPrestacoes", EmitDefaultValue = false)]
        [JsonPropertyName("qtPrestacoes")]
        public long? QtPrestacoes { get; set; }

        /// <summary>
        /// The Tp* members mix int? (TpDebito), long? (TpPagamentoReceb, TpProposta) and string
        /// (TpIof, TpPagamento, TpPrazo, TpSeguro). Each must arrive as its own JSON kind: a number
        /// for the first three, a quoted string for the rest.
        /// </summary>
        [DataMember(Name = "tpDebito", EmitDefaultValue = false)]
        [JsonPropertyName("tpDebito")]
        public int? TpDebito { get; set; }

        [DataMember(Name = "tpIof", EmitDefaultValue = false)]
        [JsonPropertyName("tpIof")]
        public string TpIof { get; set; }

        [DataMember(Name = "tpPagamento", EmitDefaultValue = false)]
        [JsonPropertyName("tpPagamento")]
        public string TpPagamento { get; set; }

        [DataMember(Name = "tpPagamentoReceb", EmitDefaultValue = false)]
        [JsonPropertyName("tpPagamentoReceb")]
        public long? TpPagamentoReceb { get; set; }

        [DataMember(Name = "tpPrazo", EmitDefaultValue = false)]
        [JsonPropertyName("tpPrazo")]
        public string TpPrazo { get; set; }

        [DataMember(Name = "tpProposta", EmitDefaultValue = false)]
        [JsonPropertyName("tpProposta")]
        public long? TpProposta { get; set; }

        [DataMember(Name = "tpSeguro", EmitDefaultValue = false)]
        [JsonPropertyName("tpSeguro")]
        public string TpSeguro { get; set; }

        /// <summary>
        /// The annual and monthly rates (TxAnualFinanc with TxFinancMensal, TxCetAnual with
        /// TxCetMensal) are stored side by side with no conversion between them. Setting one of a
        /// pair leaves the other unchanged.
        /// </summary>
        [DataMember(Name = "txAnualFinanc", EmitDefaultValue = false)]
        [JsonPropertyName("txAnualFinanc")]
        public decimal? TxAnualFinanc { get; set; }

        [DataMember(Name = "txCetAnual", EmitDefaultValue = false)]
        [JsonPropertyName("txCetAnual")]
        public decimal? TxCetAnual { get; set; }

        [DataMember(Name = "txCetMensal", EmitDefaultValue = false)]
        [JsonPropertyName("txCetMensal")]
        public decimal? TxCetMensal { get; set; }

        [DataMember(Name = "txFinancMensal", EmitDefaultValue = false)]
        [JsonPropertyName("txFinancMensal")]
        public decimal? TxFinancMensal { get; set; }

        [DataMember(Name = "txReferenciaCdc", EmitDefaultValue = false)]
        [JsonPropertyName("txReferenciaCdc")]
        public decimal? TxReferenciaCdc { get; set; }

        /// <summary>
        /// All Vl* amounts are decimal?, and nothing here ties them together. For example, VlTotal
        /// is not computed from VlFinanciado, VlIof or any other part; whoever fills the object
        /// must set it.
        /// </summary>
        [DataMember(Name = "vlCashFlow", EmitDefaultValue = false)]
        [JsonPropertyName("vlCashFlow")]
        public decimal? VlCashFlow { get; set; }

        [DataMember(Name = "vlConcessao", EmitDefaultValue = false)]
        [JsonPropertyName("vlConcessao")]
        public decimal? VlConcessao { get; set; }

        [DataMember(Name = "vlContrato", EmitDefaultValue = false)]
        [JsonPropertyName("vlContrato")]
        public decimal? VlContrato { get; set; }

        [DataMember(Name = "vlEncargo", EmitDefaultValue = false)]
        [JsonPropertyName("vlEncargo")]
        public decimal? VlEncargo { get; set; }

        [DataMember(Name = "vlEntrada", EmitDefaultValue = false)]
        [JsonPropertyName("vlEntrada")]
        public decimal? VlEntrada { get; set; }

        [DataMember(Name = "vlEscrop", EmitDefaultValue = false)]
        [JsonPropertyName("vlEscrop")]
        public decimal? VlEscrop { get; set; }

        [DataMember(Name = "vlFgts", EmitDefaultValue = false)]
        [JsonPropertyName("vlFgts")]
        public decimal? VlFgts { get; set; }

        /// <summary>
        /// A decimal keeps the scale it was parsed with. So 100.50 from JSON is held as 100.50 and
        /// written back with two decimals, while 100.5 is written with one.
        /// </summary>
        [DataMember(Name = "vlFinanciado", EmitDefaultValue = false)]
        [JsonPropertyName("vlFinanciado")]
        public decimal? VlFinanciado { get; set; }

        [DataMember(Name = "vlIof", EmitDefaultValue = false)]
        [JsonPropertyName("vlIof")]
        public decimal? VlIof { get; set; }

        [DataMember(Name = "vlItbi", EmitDefaultValue = false)]
        [JsonPropertyName("vlItbi")]
        public decimal? VlItbi { get; set; }

        [DataMember(Name = "vlJuros", EmitDefaultValue = false)]
        [JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }

        [DataMember(Name = "vlLaudemio", EmitDefaultValue = false)]
        [JsonPropertyName("vlLaudemio")]
        public decimal? VlLaudemio { get; set; }

        [DataMember(Name = "vlLimitePotencial", EmitDefaultValue = false)]
        [JsonPropertyName("vlLimitePotencial")]
        public decimal? VlLimitePotencial { get; set; }

        [DataMember(Name = "vlLiquido", EmitDefaultValue = false)]
        [JsonPropertyName("vlLiquido")]
        public decimal? VlLiquido { get; set; }

        [DataMember(Name = "vlMaiorCompra", EmitDefaultValue = false)]
        [JsonPropertyName("vlMaiorCompra")]
        public decimal? VlMaiorCompra { get; set; }

        [DataMember(Name = "vlMargem", EmitDefaultValue = false)]
        [JsonPropertyName("vlMargem")]
        public decimal? VlMargem { get; set; }

        [DataMember(Name = "vlOutrosValores", EmitDefaultValue = false)]
        [JsonPropertyName("vlOutrosValores")]
        public decimal? VlOutrosValores { get; set; }

        /// <summary>
        /// Zero amounts such as VlPrestacao = 0 are not null, so both serializers still emit them;
        /// only an unset amount is left out of the DataContract output.
        /// </summary>
        [DataMember(Name = "vlPrestacao", EmitDefaultValue = false)]
        [JsonPropertyName("vlPrestacao")]
        public decimal? VlPrestacao { get; set; }

        [DataMember(Name = "vlRegistroImovel", EmitDefaultValue = false)]
        [JsonPropertyName("vlRegistroImovel")]
        public decimal? VlRegistroImovel { get; set; }

        [DataMember(Name = "vlSeguro", EmitDefaultValue = false)]
        [JsonPropertyName("vlSeguro")]
        public decimal? VlSeguro { get; set; }

        [DataMember(Name = "vlTotal", EmitDefaultValue = false)]
        [JsonPropertyName("vlTotal")]
        public decimal? VlTotal { get; set; }

        [DataMember(Name = "vlUltimaCompra", EmitDefaultValue = false)]
        [JsonPropertyName("vlUltimaCompra")]
        public decimal? VlUltimaCompra { get; set; }

        /// <summary>
        /// Builds one "  Name: value" line per property, in declaration order, between a header
        /// line and a closing brace. A property added above must also get its own line here, or it
        /// will be missing from the dump.
        /// </summary>
        public override string ToString()
        {
            // One StringBuilder collects all 123 property lines plus the header and closing brace,
            // avoiding a new intermediate string for each piece.
            var sb = new StringBuilder();
            // Line breaks are the literal \n rather than Environment.NewLine, so the output uses
            // LF on every platform.
            sb.Append("class DadosPrincipaisDTO {\n");
            // There is no Append overload for nullables, so the value is boxed into
            // Append(object), and a null appends nothing. An unset CdAfUsadoFta prints as "
            // CdAfUsadoFta: " with an empty value, while 42 prints as "  CdAfUsadoFta: 42".
            sb.Append("  CdAfUsadoFta: ").Append(CdAfUsadoFta).Append("\n");
            sb.Append("  CdAgenciaConsig: ").Append(CdAgenciaConsig).Append("\n");
            sb.Append("  CdBenefPrevidenc: ").Append(CdBenefPrevidenc).Append("\n");
            sb.Append("  CdConveniada: ").Append(CdConveniada).Append("\n");
            sb.Append("  CdConvenio: ").Append(CdConvenio).Append("\n");
            sb.Append("  CdConvenioConsig: ").Append(CdConvenioConsig).Append("\n");
            sb.Append("  CdFilialConsig: ").Append(CdFilialConsig).Append("\n");
            sb.Append("  CdFormalizacao: ").Append(CdFormalizacao).Append("\n");
            sb.Append("  CdFunding: ").Append(CdFunding).Append("\n");
            sb.Append("  CdLoja: ").Append(CdLoja).Append("\n");
            sb.Append("  CdOperadorSistema: ").Append(CdOperadorSistema).Append("\n");
            sb.Append("  CdOrgao: ").Append(CdOrgao).Append("\n");
            sb.Append("  CdPerfil: ").Append(CdPerfil).Append("\n");
            sb.Append("  CdProduto: ").Append(CdProduto).Append("\n");
            // Strings are appended directly, so null and an empty string look the same in this
            // dump, even though EmitDefaultValue treats them differently.
            sb.Append("  CdRating: ").Append(CdRating).Append("\n");
            sb.Append("  CdRatingOperacao: ").Append(CdRatingOperacao).Append("\n");
            sb.Append("  CdTarifa: ").Append(CdTarifa).Append("\n");
            sb.Append("  CdTipoOperacao: ").Append(CdTipoOperacao).Append("\n");
            sb.Append("  CdVendedCorretor: ").Append(CdVendedCorretor).Append("\n");
            // The list goes through its own ToString, which for List<T> returns the type name, not
            // the elements, so the nested contracts never appear in this dump. An unset list
            // prints an empty value.
            sb.Append("  ContratosRefins: ").Append(ContratosRefins).Append("\n");
            sb.Append("  DsMetodoPagamento: ").Append(DsMetodoPagamento).Append("\n");
            sb.Append("  DsObservDadosAdic: ").Append(DsObservDadosAdic).Append("\n");
            sb.Append("  DsOrigem: ").Append(DsOrigem).Append("\n");
            sb.Append("  DsParecerLojista: ").Append(DsParecerLojista).Append("\n");
            sb.Append("  DsSituacao: ").Append(DsSituacao).Append("\n");
            sb.Append("  DsTituloIntegrado: ").Append(DsTituloIntegrado).Append("\n");
            // Date members print as the raw integers they hold; no date formatting is applied.
            sb.Append("  DtClienteDesde: ").Append(DtClienteDesde).Append("\n");
            sb.Append("  DtContrato: ").Append(DtContrato).Append("\n");
            sb.Append("  DtPrevFechamento: ").Append(DtPrevFechamento).Append("\n");
            sb.Append("  DtPrimVencJuros: ").Append(DtPrimVencJuros).Append("\n");
            sb.Append("  DtPrimVencPrinc: ").Append(DtPrimVencPrinc).Append("\n");
            sb.Append("  DtUltimaCompra: ").Append(DtUltimaCompra).Append("\n");
            sb.Append("  DtUltimoVenc: ").Append(DtUltimoVenc).Append("\n");
            sb.Append("  IdAlteraRatingMax: ").Append(IdAlteraRatingMax).Append("\n");
            // A bool? prints as True or False with a capital letter, the Boolean.ToString form,
            // which differs from the lowercase true or false used in JSON.
            sb.Append("  IdCalcular: ").Append(IdCalcular).Append("\n");
            sb.Append("  IdCaractProposta: ").Append(IdCaractProposta).Append("\n");
            sb.Append("  IdConcessao: ").Append(IdConcessao).Append("\n");
            sb.Append("  IdContaSalario: ").Append(IdContaSalario).Append("\n");
            sb.Append("  IdCopiarGarantias: ").Append(IdCopiarGarantias).Append("\n");
            sb.Append("  IdEscritOperacao: ").Append(IdEscritOperacao).Append("\n");
            sb.Append("  IdFgts: ").Append(IdFgts).Append("\n");
            sb.Append("  IdGuidPrestacoes: ").Append(IdGuidPrestacoes).Append("\n");
            sb.Append("  IdIof: ").Append(IdIof).Append("\n");
            sb.Append("  IdItbi: ").Append(IdItbi).Append("\n");
            sb.Append("  IdLaudemio: ").Append(IdLaudemio).Append("\n");
            sb.Append("  IdLojista: ").Append(IdLojista).Append("\n");
            sb.Append("  IdMetodoPagamento: ").Append(IdMetodoPagamento).Append("\n");
            sb.Append("  IdOrigemRequest: ").Append(IdOrigemRequest).Append("\n");
            sb.Append("  IdOutroValorFinan: ").Append(IdOutroValorFinan).Append("\n");
            sb.Append("  IdPeriodoAmortiza: ").Append(IdPeriodoAmortiza).Append("\n");
            sb.Append("  IdPeriodoCarencia: ").Append(IdPeriodoCarencia).Append("\n");
            sb.Append("  IdPeriodoJuros: ").Append(IdPeriodoJuros).Append("\n");
            sb.Append("  IdPrevFechamento: ").Append(IdPrevFechamento).Append("\n");
            sb.Append("  IdRegistroImovel: ").Append(IdRegistroImovel).Append("\n");
            sb.Append("  IdSimulacao: ").Append(IdSimulacao).Append("\n");
            sb.Append("  IdSituacao: ").Append(IdSituacao).Append("\n");
            sb.Append("  IdTerceiro: ").Append(IdTerceiro).Append("\n");
            sb.Append("  IdTipoCredito: ").Append(IdTipoCredito).Append("\n");
            sb.Append("  IdTituloIntegrado: ").Append(IdTituloIntegrado).Append("\n");
            sb.Append("  IdUnicoMargem: ").Append(IdUnicoMargem).Append("\n");
            sb.Append("  NmSeguradora: ").Append(NmSeguradora).Append("\n");
            sb.Append("  NrAgencia: ").Append(NrAgencia).Append("\n");
            sb.Append("  NrAgenciaDebito: ").Append(NrAgenciaDebito).Append("\n");
            sb.Append("  NrBanco: ").Append(NrBanco).Append("\n");
            sb.Append("  NrBancoDebito: ").Append(NrBancoDebito).Append("\n");
            sb.Append("  NrBeneficio: ").Append(NrBeneficio).Append("\n");
            sb.Append("  NrCentroRespEscrt: ").Append(NrCentroRespEscrt).Append("\n");
            sb.Append("  NrCliente: ").Append(NrCliente).Append("\n");
            sb.Append("  NrConta: ").Append(NrConta).Append("\n");
            sb.Append("  NrContaDebito: ").Append(NrContaDebito).Append("\n");
            sb.Append("  NrContrato: ").Append(NrContrato).Append("\n");
            sb.Append("  NrContratoConsig: ").Append(NrContratoConsig).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrCpfFavorecido: ").Append(NrCpfFavorecido).Append("\n");
            sb.Append("  NrDigitoMatricula: ").Append(NrDigitoMatricula).Append("\n");
            sb.Append("  NrFavorecido: ").Append(NrFavorecido).Append("\n");
            sb.Append("  NrIndexador: ").Append(NrIndexador).Append("\n");
            sb.Append("  NrMatricula: ").Append(NrMatricula).Append("\n");
            sb.Append("  NrParceiro: ").Append(NrParceiro).Append("\n");
            sb.Append("  NrPrazoMedio: ").Append(NrPrazoMedio).Append("\n");
            sb.Append("  NrProposta: ").Append(NrProposta).Append("\n");
            sb.Append("  NrRespProposta: ").Append(NrRespProposta).Append("\n");
            sb.Append("  NrSeguradora: ").Append(NrSeguradora).Append("\n");
            sb.Append("  NrTipoOrigem: ").Append(NrTipoOrigem).Append("\n");
            sb.Append("  NrTipoSuborigem: ").Append(NrTipoSuborigem).Append("\n");
            // Decimals are formatted by ToString with the current culture. So 12.5 prints as 12.5
            // under an invariant or English culture but as 12,5 under a culture that uses a comma
            // separator. The serializers' JSON output is not affected by culture.
            sb.Append("  PcLtv: ").Append(PcLtv).Append("\n");
            sb.Append("  PcVariacaoEo: ").Append(PcVariacaoEo).Append("\n");
            sb.Append("  QtMesesCarencia: ").Append(QtMesesCarencia).Append("\n");
            sb.Append("  QtPrestacoes: ").Append(QtPrestacoes).Append("\n");
            sb.Append("  TpDebito: ").Append(TpDebito).Append("\n");
            sb.Append("  TpIof: ").Append(TpIof).Append("\n");
            sb.Append("  TpPagamento: ").Append(TpPagamento).Append("\n");
            sb.Append("  TpPagamentoReceb: ").Append(TpPagamentoReceb).Append("\n");
            sb.Append("  TpPrazo: ").Append(TpPrazo).Append("\n");
            sb.Append("  TpProposta: ").Append(TpProposta).Append("\n");
            sb.Append("  TpSeguro: ").Append(TpSeguro).Append("\n");
            sb.Append("  TxAnualFinanc: ").Append(TxAnualFinanc).Append("\n");
            sb.Append("  TxCetAnual: ").Append(TxCetAnual).Append("\n");
            sb.Append("  TxCetMensal: ").Append(TxCetMensal).Append("\n");
            sb.Append("  TxFinancMensal: ").Append(TxFinancMensal).Append("\n");
            sb.Append("  TxReferenciaCdc: ").Append(TxReferenciaCdc).Append("\n");
            // Amounts keep their decimal scale here as well, so a VlCashFlow parsed from 10.00
            // prints with both trailing zeros, in the current culture's separator.
            sb.Append("  VlCashFlow: ").Append(VlCashFlow).Append("\n");
            sb.Append("  VlConcessao: ").Append(VlConcessao).Append("\n");
            sb.Append("  VlContrato: ").Append(VlContrato).Append("\n");
            sb.Append("  VlEncargo: ").Append(VlEncargo).Append("\n");
            sb.Append("  VlEntrada: ").Append(VlEntrada).Append("\n");
            sb.Append("  VlEscrop: ").Append(VlEscrop).Append("\n");
            sb.Append("  VlFgts: ").Append(VlFgts).Append("\n");
            sb.Append("  VlFinanciado: ").Append(VlFinanciado).Append("\n");
            sb.Append("  VlIof: ").Append(VlIof).Append("\n");
            sb.Append("  VlItbi: ").Append(VlItbi).Append("\n");
            sb.Append("  VlJuros: ").Append(VlJuros).Append("\n");
            sb.Append("  VlLaudemio: ").Append(VlLaudemio).Append("\n");
            sb.Append("  VlLimitePotencial: ").Append(VlLimitePotencial).Append("\n");
            sb.Append("  VlLiquido: ").Append(VlLiquido).Append("\n");
            sb.Append("  VlMaiorCompra: ").Append(VlMaiorCompra).Append("\n");
            sb.Append("  VlMargem: ").Append(VlMargem).Append("\n");
            sb.Append("  VlOutrosValores: ").Append(VlOutrosValores).Append("\n");
            sb.Append("  VlPrestacao: ").Append(VlPrestacao).Append("\n");
            sb.Append("  VlRegistroImovel: ").Append(VlRegistroImovel).Append("\n");
            sb.Append("  VlSeguro: ").Append(VlSeguro).Append("\n");
            sb.Append("  VlTotal: ").Append(VlTotal).Append("\n");
            sb.Append("  VlUltimaCompra: ").Append(VlUltimaCompra).Append("\n");
            // The closing brace ends with its own \n, so dumps written one after another still
            // start on separate lines.
            sb.Append("}\n");
            // A fresh string is built on every call and nothing is cached, so property changes
            // made between calls appear in the next result.
            return sb.ToString();
        }


    }
}
