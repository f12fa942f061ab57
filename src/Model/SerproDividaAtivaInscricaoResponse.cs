using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Dados de uma inscrição encontrada na Dívida Ativa da União
    /// </summary>
    [DataContract]
    public class SerproDividaAtivaInscricaoResponse
    {

        /// <summary>
        /// Código do município do débito (SPU)
        /// </summary>
        [DataMember(Name = "codigoMunicipioSPU", EmitDefaultValue = false)]
        [JsonPropertyName("codigoMunicipioSPU")]
        public int? CodigoMunicipioSPU { get; set; }

        /// <summary>
        /// Código da natureza da receita
        /// </summary>
        /// <value>Código da natureza da receita</value>
        [DataMember(Name = "codigoNaturezaReceita", EmitDefaultValue = false)]
        [JsonPropertyName("codigoNaturezaReceita")]
        public string CodigoNaturezaReceita { get; set; }

        /// <summary>
        /// Código do órgão da justiça
        /// </summary>
        [DataMember(Name = "codigoOrgaoJustica", EmitDefaultValue = false)]
        [JsonPropertyName("codigoOrgaoJustica")]
        public string CodigoOrgaoJustica { get; set; }

        /// <summary>
        /// Código da receita > principal
        /// </summary>
        /// <value>Código da receita > principal</value>
        [DataMember(Name = "codigoReceitaPrincipal", EmitDefaultValue = false)]
        [JsonPropertyName("codigoReceitaPrincipal")]
        public string CodigoReceitaPrincipal { get; set; }

        /// <summary>
        /// Código da série
        /// </summary>
        /// <value>Código da série</value>
        [DataMember(Name = "codigoSerie", EmitDefaultValue = false)]
        [JsonPropertyName("codigoSerie")]
        public string CodigoSerie { get; set; }

        /// <summary>
        /// Código do sistema de origem
        /// </summary>
        /// <value>Código do sistema de origem</value>
        [DataMember(Name = "codigoSistemaOrigem", EmitDefaultValue = false)]
        [JsonPropertyName("codigoSistemaOrigem")]
        public string CodigoSistemaOrigem { get; set; }

        /// <summary>
        /// Data de decretação da falência
        /// </summary>
        [DataMember(Name = "dataDecretacaoFalencia", EmitDefaultValue = false)]
        [JsonPropertyName("dataDecretacaoFalencia")]
        public string DataDecretacaoFalencia { get; set; }

        /// <summary>
        /// Data de devolução do processo
        /// </summary>
        [DataMember(Name = "dataDevolucaoProcesso", EmitDefaultValue = false)]
        [JsonPropertyName("dataDevolucaoProcesso")]
        public string DataDevolucaoProcesso { get; set; }

        /// <summary>
        /// Data de distribuição judicial
        /// </summary>
        [DataMember(Name = "dataDistribuicaoJudicial", EmitDefaultValue = false)]
        [JsonPropertyName("dataDistribuicaoJudicial")]
        public string DataDistribuicaoJudicial { get; set; }

        /// <summary>
        /// Data da extinção da da inscrição
        /// </summary>
        [DataMember(Name = "dataExtincaoInscricao", EmitDefaultValue = false)]
        [JsonPropertyName("dataExtincaoInscricao")]
        public string DataExtincaoInscricao { get; set; }

        /// <summary>
        /// Data do fim do procurador
        /// </summary>
        [DataMember(Name = "dataFimProcurador", EmitDefaultValue = false)]
        [JsonPropertyName("dataFimProcurador")]
        public string DataFimProcurador { get; set; }

        /// <summary>
        /// Data da inscrição
        /// </summary>
        [DataMember(Name = "dataInscricao", EmitDefaultValue = false)]
        [JsonPropertyName("dataInscricao")]
        public string DataInscricao { get; set; }

        /// <summary>
        /// Data de protocolo de judicialização em execução
        /// </summary>
        [DataMember(Name = "dataProtocoloJudExecucao", EmitDefaultValue = false)]
        [JsonPropertyName("dataProtocoloJudExecucao")]
        public string DataProtocoloJudExecucao { get; set; }

        /// <summary>
        /// Dcomp
        /// </summary>
        [DataMember(Name = "dcomp", EmitDefaultValue = false)]
        [JsonPropertyName("dcomp")]
        public string Dcomp { get; set; }

        /// <summary>
        /// Descrição do juízo
        /// </summary>
        [DataMember(Name = "descricaoJuizo", EmitDefaultValue = false)]
        [JsonPropertyName("descricaoJuizo")]
        public string DescricaoJuizo { get; set; }

        /// <summary>
        /// Descrição represada
        /// </summary>
        [DataMember(Name = "descricaoNaoCalculado", EmitDefaultValue = false)]
        [JsonPropertyName("descricaoNaoCalculado")]
        public string DescricaoNaoCalculado { get; set; }

        /// <summary>
        /// Descrição do sistema de origem
        /// </summary>
        [DataMember(Name = "descricaoSistemaOrigem", EmitDefaultValue = false)]
        [JsonPropertyName("descricaoSistemaOrigem")]
        public string DescricaoSistemaOrigem { get; set; }

        /// <summary>
        /// Indicador de análise do órgão de origem
        /// </summary>
        [DataMember(Name = "indicadorAnaliseOrgaoOrigem", EmitDefaultValue = false)]
        [JsonPropertyName("indicadorAnaliseOrgaoOrigem")]
        public string IndicadorAnaliseOrgaoOrigem { get; set; }

        /// <summary>
        /// Indicador de moeda do valor total consolidado
        /// </summary>
        [DataMember(Name = "indicadorMoedaTotalConsolidado", EmitDefaultValue = false)]
        [JsonPropertyName("indicadorMoedaTotalConsolidado")]
        public string IndicadorMoedaTotalConsolidado { get; set; }

        /// <summary>
        /// Indicador de moeda do valor total inscrito
        /// </summary>
        [DataMember(Name = "indicadorMoedaTotalInscrito", EmitDefaultValue = false)]
        [JsonPropertyName("indicadorMoedaTotalInscrito")]
        public string IndicadorMoedaTotalInscrito { get; set; }

        /// <summary>
        /// Indicador de moeda do valor total remanescente
        /// </summary>
        [DataMember(Name = "indicadorMoedaTotalRemanescente", EmitDefaultValue = false)]
        [JsonPropertyName("indicadorMoedaTotalRemanescente")]
        public string IndicadorMoedaTotalRemanescente { get; set; }

        /// <summary>
        /// Indicador de prescrição por SV8
        /// </summary>
        [DataMember(Name = "indicadorPrescricaoSV8", EmitDefaultValue = false)]
        [JsonPropertyName("indicadorPrescricaoSV8")]
        public string IndicadorPrescricaoSV8 { get; set; }

        /// <summary>
        /// Indicador de protocolo que impede ajuizamento
        /// </summary>
        [DataMember(Name = "indicadorProtImpedAjuiz", EmitDefaultValue = false)]
        [JsonPropertyName("indicadorProtImpedAjuiz")]
        public string IndicadorProtImpedAjuiz { get; set; }

        /// <summary>
        /// A inscrição
        /// </summary>
        [DataMember(Name = "inscricao", EmitDefaultValue = false)]
        [JsonPropertyName("inscricao")]
        public string Inscricao { get; set; }

        /// <summary>
        /// Motivo da extinção da inscrição
        /// </summary>
        [DataMember(Name = "motivoExtincaoInscricao", EmitDefaultValue = false)]
        [JsonPropertyName("motivoExtincaoInscricao")]
        public string MotivoExtincaoInscricao { get; set; }

        /// <summary>
        /// Motivo da suspensão da exigilidade
        /// </summary>
        [DataMember(Name = "motivoSuspensaoExigilidade", EmitDefaultValue = false)]
        [JsonPropertyName("motivoSuspensaoExigilidade")]
        public string MotivoSuspensaoExigilidade { get; set; }

        /// <summary>
        /// Nome da natureza da receita
        /// </summary>
        /// <value>Nome da natureza da receita</value>
        [DataMember(Name = "nomeNaturezaReceita", EmitDefaultValue = false)]
        [JsonPropertyName("nomeNaturezaReceita")]
        public string NomeNaturezaReceita { get; set; }

        /// <summary>
        /// Nome do órgão da justiça
        /// </summary>
        [DataMember(Name = "nomeOrgaoJustica", EmitDefaultValue = false)]
        [JsonPropertyName("nomeOrgaoJustica")]
        public string NomeOrgaoJustica { get; set; }

        /// <summary>
        /// Nome do procurador da inscrição
        /// </summary>
        [DataMember(Name = "nomePFNInscricao", EmitDefaultValue = false)]
        [JsonPropertyName("nomePFNInscricao")]
        public string NomePFNInscricao { get; set; }

        /// <summary>
        /// Nome do procurador responsável
        /// </summary>
        /// <value>Nome do procurador responsável</value>
        [DataMember(Name = "nomePFNResponsavel", EmitDefaultValue = false)]
        [JsonPropertyName("nomePFNResponsavel")]
        public string NomePFNResponsavel { get; set; }

        /// <summary>
        /// Nome da receita principal
        /// </summary>
        /// <value>Nome da receita principal</value>
        [DataMember(Name = "nomeReceita", EmitDefaultValue = false)]
        [JsonPropertyName("nomeReceita")]
        public string NomeReceita { get; set; }

        /// <summary>
        /// Nome da série
        /// </summary>
        /// <value>Nome da série</value>
        [DataMember(Name = "nomeSerie", EmitDefaultValue = false)]
        [JsonPropertyName("nomeSerie")]
        public string NomeSerie { get; set; }

        /// <summary>
        /// Número de agrupamento
        /// </summary>
        [DataMember(Name = "numeroAgrupamento", EmitDefaultValue = false)]
        [JsonPropertyName("numeroAgrupamento")]
        public string NumeroAgrupamento { get; set; }

        /// <summary>
        /// Número do auto de infração
        /// </summary>
        [DataMember(Name = "numeroAutoInfracao", EmitDefaultValue = false)]
        [JsonPropertyName("numeroAutoInfracao")]
        public string NumeroAutoInfracao { get; set; }

        /// <summary>
        /// Número do imóvel ITR
        /// </summary>
        [DataMember(Name = "numeroImovelITR", EmitDefaultValue = false)]
        [JsonPropertyName("numeroImovelITR")]
        public string NumeroImovelITR { get; set; }

        /// <summary>
        /// Número da inscrição derivada 1
        /// </summary>
        [DataMember(Name = "numeroInscricaoDerivada1", EmitDefaultValue = false)]
        [JsonPropertyName("numeroInscricaoDerivada1")]
        public string NumeroInscricaoDerivada1 { get; set; }

        /// <summary>
        /// Número da inscrição derivada 2
        /// </summary>
        [DataMember(Name = "numeroInscricaoDerivada2", EmitDefaultValue = false)]
        [JsonPropertyName("numeroInscricaoDerivada2")]
        public string NumeroInscricaoDerivada2 { get; set; }

        /// <summary>
        /// Número da inscrição derivada 3
        /// </summary>
        [DataMember(Name = "numeroInscricaoDerivada3", EmitDefaultValue = false)]
        [JsonPropertyName("numeroInscricaoDerivada3")]
        public string NumeroInscricaoDerivada3 { get; set; }

        /// <summary>
        /// Número da inscrição derivada 4
        /// </summary>
        [DataMember(Name = "numeroInscricaoDerivada4", EmitDefaultValue = false)]
        [JsonPropertyName("numeroInscricaoDerivada4")]
        public string NumeroInscricaoDerivada4 { get; set; }

        /// <summary>
        /// Número da inscrição derivada 5
        /// </summary>
        [DataMember(Name = "numeroInscricaoDerivada5", EmitDefaultValue = false)]
        [JsonPropertyName("numeroInscricaoDerivada5")]
        public string NumeroInscricaoDerivada5 { get; set; }

        /// <summary>
        /// Número da inscrição derivada 6
        /// </summary>
        [DataMember(Name = "numeroInscricaoDerivada6", EmitDefaultValue = false)]
        [JsonPropertyName("numeroInscricaoDerivada6")]
        public string NumeroInscricaoDerivada6 { get; set; }

        /// <summary>
        /// Número da inscrição derivada 7
        /// </summary>
        [DataMember(Name = "numeroInscricaoDerivada7", EmitDefaultValue = false)]
        [JsonPropertyName("numeroInscricaoDerivada7")]
        public string NumeroInscricaoDerivada7 { get; set; }

        /// <summary>
        /// Número da inscrição original
        /// </summary>
        [DataMember(Name = "numeroInscricaoOriginal", EmitDefaultValue = false)]
        [JsonPropertyName("numeroInscricaoOriginal")]
        public string NumeroInscricaoOriginal { get; set; }

        /// <summary>
        /// Número do juízo
        /// </summary>
        [DataMember(Name = "numeroJuizo", EmitDefaultValue = false)]
        [JsonPropertyName("numeroJuizo")]
        public string NumeroJuizo { get; set; }

        /// <summary>
        /// Número do procurador da inscrição
        /// </summary>
        [DataMember(Name = "numeroPFNInscricao", EmitDefaultValue = false)]
        [JsonPropertyName("numeroPFNInscricao")]
        public string NumeroPFNInscricao { get; set; }

        /// <summary>
        /// Número do proucurador responsável
        /// </summary>
        /// <value>Número do proucurador responsável</value>
        [DataMember(Name = "numeroPFNResponsavel", EmitDefaultValue = false)]
        [JsonPropertyName("numeroPFNResponsavel")]
        public string NumeroPFNResponsavel { get; set; }

        /// <summary>
        /// Número do processo judicial
        /// </summary>
        [DataMember(Name = "numeroProcessoJudicial", EmitDefaultValue = false)]
        [JsonPropertyName("numeroProcessoJudicial")]
        public string NumeroProcessoJudicial { get; set; }

        /// <summary>
        /// Número do novo do processo judicial
        /// </summary>
        [DataMember(Name = "numeroProcessoJudicialNovo", EmitDefaultValue = false)]
        [JsonPropertyName("numeroProcessoJudicialNovo")]
        public string NumeroProcessoJudicialNovo { get; set; }

        /// <summary>
        /// Número do RIP > SPU
        /// </summary>
        [DataMember(Name = "numeroRipSpu", EmitDefaultValue = false)]
        [JsonPropertyName("numeroRipSpu")]
        public string NumeroRipSpu { get; set; }

        /// <summary>
        /// Órgão de origem
        /// </summary>
        [DataMember(Name = "orgaoOrigem", EmitDefaultValue = false)]
        [JsonPropertyName("orgaoOrigem")]
        public string OrgaoOrigem { get; set; }

        /// <summary>
        /// Processo administrativo
        /// </summary>
        [DataMember(Name = "processoAdministrativo", EmitDefaultValue = false)]
        [JsonPropertyName("processoAdministrativo")]
        public string ProcessoAdministrativo { get; set; }

        /// <summary>
        /// Situação
        /// </summary>
        [DataMember(Name = "situacao", EmitDefaultValue = false)]
        [JsonPropertyName("situacao")]
        public string Situacao { get; set; }

        /// <summary>
        /// Valor remanescente por índice
        /// </summary>
        [DataMember(Name = "valorRemanescenteIndex", EmitDefaultValue = false)]
        [JsonPropertyName("valorRemanescenteIndex")]
        public string ValorRemanescenteIndex { get; set; }

        /// <summary>
        /// Valor remanescente por moeda
        /// </summary>
        [DataMember(Name = "valorRemanescenteMoeda", EmitDefaultValue = false)]
        [JsonPropertyName("valorRemanescenteMoeda")]
        public string ValorRemanescenteMoeda { get; set; }

        /// <summary>
        /// Valor total consolidado por moeda
        /// </summary>
        [DataMember(Name = "valorTotalConsolidadoMoeda", EmitDefaultValue = false)]
        [JsonPropertyName("valorTotalConsolidadoMoeda")]
        public string ValorTotalConsolidadoMoeda { get; set; }

        /// <summary>
        /// Valor total inscrito por índice
        /// </summary>
        [DataMember(Name = "valorTotalInscritoIndex", EmitDefaultValue = false)]
        [JsonPropertyName("valorTotalInscritoIndex")]
        public string ValorTotalInscritoIndex { get; set; }

        /// <summary>
        /// Valor total inscrito por moeda
        /// </summary>
        [DataMember(Name = "valorTotalInscritoMoeda", EmitDefaultValue = false)]
        [JsonPropertyName("valorTotalInscritoMoeda")]
        public string ValorTotalInscritoMoeda { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump of every property, one "Name: value" line each,
            // wrapped in "class SerproDividaAtivaInscricaoResponse { ... }". It is meant for logs
            // and debugging, not for transport: the JSON shape is set only by the DataMember and
            // JsonPropertyName attributes above, and nothing here is read back.
            var sb = new System.Text.StringBuilder();
            // The header uses the class name as a literal string. A rename of the class does not
            // change this text, so any log search that relies on it has to be updated by hand.
            sb.Append("class SerproDividaAtivaInscricaoResponse {\n");
            // A nullable int passed to Append goes through the object overload. A null value
            // appends nothing, so a missing municipality code shows as "CodigoMunicipioSPU: " with
            // an empty value rather than "null" or 0. An explicit 0 still prints as "0", so the
            // two cases can be told apart.
            sb.Append("  CodigoMunicipioSPU: ").Append(CodigoMunicipioSPU).Append("\n");
            // Labels are the C# property names, not the JSON names. For example, this line prints
            // "CodigoNaturezaReceita" while the wire name is "codigoNaturezaReceita". Keep that in
            // mind when matching log output against raw service payloads.
            sb.Append("  CodigoNaturezaReceita: ").Append(CodigoNaturezaReceita).Append("\n");
            sb.Append("  CodigoOrgaoJustica: ").Append(CodigoOrgaoJustica).Append("\n");
            sb.Append("  CodigoReceitaPrincipal: ").Append(CodigoReceitaPrincipal).Append("\n");
            sb.Append("  CodigoSerie: ").Append(CodigoSerie).Append("\n");
            sb.Append("  CodigoSistemaOrigem: ").Append(CodigoSistemaOrigem).Append("\n");
            // The date fields are plain strings and are appended exactly as received, with no
            // parsing or reformatting. Whatever format the lookup returned is what appears here,
            // and a null date leaves the value empty.
            sb.Append("  DataDecretacaoFalencia: ").Append(DataDecretacaoFalencia).Append("\n");
            sb.Append("  DataDevolucaoProcesso: ").Append(DataDevolucaoProcesso).Append("\n");
            sb.Append("  DataDistribuicaoJudicial: ").Append(DataDistribuicaoJudicial).Append("\n");
            sb.Append("  DataExtincaoInscricao: ").Append(DataExtincaoInscricao).Append("\n");
            sb.Append("  DataFimProcurador: ").Append(DataFimProcurador).Append("\n");
            sb.Append("  DataInscricao: ").Append(DataInscricao).Append("\n");
            sb.Append("  DataProtocoloJudExecucao: ").Append(DataProtocoloJudExecucao).Append("\n");
            // Every line ends with a literal "\n" rather than Environment.NewLine. The output is
            // therefore the same on Windows and Linux hosts, which keeps log parsing consistent
            // across platforms.
            sb.Append("  Dcomp: ").Append(Dcomp).Append("\n");
            sb.Append("  DescricaoJuizo: ").Append(DescricaoJuizo).Append("\n");
            // Each label matches its property name, even where the summary text above the property
            // differs. Keep the label in step if the property is renamed, or the dump will show a
            // stale name.
            sb.Append("  DescricaoNaoCalculado: ").Append(DescricaoNaoCalculado).Append("\n");
            sb.Append("  DescricaoSistemaOrigem: ").Append(DescricaoSistemaOrigem).Append("\n");
            sb.Append("  IndicadorAnaliseOrgaoOrigem: ").Append(IndicadorAnaliseOrgaoOrigem).Append("\n");
            sb.Append("  IndicadorMoedaTotalConsolidado: ").Append(IndicadorMoedaTotalConsolidado).Append("\n");
            sb.Append("  IndicadorMoedaTotalInscrito: ").Append(IndicadorMoedaTotalInscrito).Append("\n");
            sb.Append("  IndicadorMoedaTotalRemanescente: ").Append(IndicadorMoedaTotalRemanescente).Append("\n");
            sb.Append("  IndicadorPrescricaoSV8: ").Append(IndicadorPrescricaoSV8).Append("\n");
            sb.Append("  IndicadorProtImpedAjuiz: ").Append(IndicadorProtImpedAjuiz).Append("\n");
            // The registration number is printed as is. Because ToString emits every field, the
            // full dump holds identifying data from the register entry, so it carries the same
            // handling as the response itself wherever it is logged.
            sb.Append("  Inscricao: ").Append(Inscricao).Append("\n");
            sb.Append("  MotivoExtincaoInscricao: ").Append(MotivoExtincaoInscricao).Append("\n");
            sb.Append("  MotivoSuspensaoExigilidade: ").Append(MotivoSuspensaoExigilidade).Append("\n");
            sb.Append("  NomeNaturezaReceita: ").Append(NomeNaturezaReceita).Append("\n");
            sb.Append("  NomeOrgaoJustica: ").Append(NomeOrgaoJustica).Append("\n");
            // The names of the attorneys assigned to the registration appear in plain text in the
            // dump, along with their numbers a few lines below.
            sb.Append("  NomePFNInscricao: ").Append(NomePFNInscricao).Append("\n");
            sb.Append("  NomePFNResponsavel: ").Append(NomePFNResponsavel).Append("\n");
            sb.Append("  NomeReceita: ").Append(NomeReceita).Append("\n");
            sb.Append("  NomeSerie: ").Append(NomeSerie).Append("\n");
            sb.Append("  NumeroAgrupamento: ").Append(NumeroAgrupamento).Append("\n");
            sb.Append("  NumeroAutoInfracao: ").Append(NumeroAutoInfracao).Append("\n");
            sb.Append("  NumeroImovelITR: ").Append(NumeroImovelITR).Append("\n");
            // The seven derived registration numbers are printed one per line in numeric order,
            // including the empty ones. Missing entries therefore still take up a line and keep
            // the layout fixed at one line per property.
            sb.Append("  NumeroInscricaoDerivada1: ").Append(NumeroInscricaoDerivada1).Append("\n");
            sb.Append("  NumeroInscricaoDerivada2: ").Append(NumeroInscricaoDerivada2).Append("\n");
            sb.Append("  NumeroInscricaoDerivada3: ").Append(NumeroInscricaoDerivada3).Append("\n");
            sb.Append("  NumeroInscricaoDerivada4: ").Append(NumeroInscricaoDerivada4).Append("\n");
            sb.Append("  NumeroInscricaoDerivada5: ").Append(NumeroInscricaoDerivada5).Append("\n");
            sb.Append("  NumeroInscricaoDerivada6: ").Append(NumeroInscricaoDerivada6).Append("\n");
            sb.Append("  NumeroInscricaoDerivada7: ").Append(NumeroInscricaoDerivada7).Append("\n");
            sb.Append("  NumeroInscricaoOriginal: ").Append(NumeroInscricaoOriginal).Append("\n");
            sb.Append("  NumeroJuizo: ").Append(NumeroJuizo).Append("\n");
            sb.Append("  NumeroPFNInscricao: ").Append(NumeroPFNInscricao).Append("\n");
            sb.Append("  NumeroPFNResponsavel: ").Append(NumeroPFNResponsavel).Append("\n");
            sb.Append("  NumeroProcessoJudicial: ").Append(NumeroProcessoJudicial).Append("\n");
            sb.Append("  NumeroProcessoJudicialNovo: ").Append(NumeroProcessoJudicialNovo).Append("\n");
            sb.Append("  NumeroRipSpu: ").Append(NumeroRipSpu).Append("\n");
            sb.Append("  OrgaoOrigem: ").Append(OrgaoOrigem).Append("\n");
            sb.Append("  ProcessoAdministrativo: ").Append(ProcessoAdministrativo).Append("\n");
            sb.Append("  Situacao: ").Append(Situacao).Append("\n");
            // The monetary values are strings, so they print exactly as the service sent them. No
            // decimal separator or currency formatting is applied here, which means the output
            // does not depend on the host culture.
            sb.Append("  ValorRemanescenteIndex: ").Append(ValorRemanescenteIndex).Append("\n");
            sb.Append("  ValorRemanescenteMoeda: ").Append(ValorRemanescenteMoeda).Append("\n");
            sb.Append("  ValorTotalConsolidadoMoeda: ").Append(ValorTotalConsolidadoMoeda).Append("\n");
            sb.Append("  ValorTotalInscritoIndex: ").Append(ValorTotalInscritoIndex).Append("\n");
            // The order of these lines follows the property declarations, which are alphabetical
            // by JSON name. A new property must be added here by hand, because nothing ties this
            // method to the property list. A property left out is silently missing from the dump.
            sb.Append("  ValorTotalInscritoMoeda: ").Append(ValorTotalInscritoMoeda).Append("\n");
            // The closing brace line also ends in "\n". Concatenated dumps of several objects
            // therefore stay on separate lines.
            sb.Append("}\n");
            // A new string is produced on every call and no state is cached. The method has no
            // side effects and is cheap enough for occasional logging.
            return sb.ToString();
        }
    }
}
