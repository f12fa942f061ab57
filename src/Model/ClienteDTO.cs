using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 
    [DataContract]
    public partial class ClienteDTO
    {
        /// <summary>
        /// bens imóveis
        /// </summary>
        /// <value>bens imóveis</value>
        [DataMember(Name="bensImoveis", EmitDefaultValue=false)]
        [JsonPropertyName("bensImoveis")]
        public List<BemImovelDTO> BensImoveis { get; set; }

        /// <summary>
        /// bens móveis
        /// </summary>
        /// <value>bens móveis</value>
        [DataMember(Name="bensMoveis", EmitDefaultValue=false)]
        [JsonPropertyName("bensMoveis")]
        public List<BemMovelDTO> BensMoveis { get; set; }

        /// <summary>
        /// cartões de crédito
        /// </summary>
        /// <value>cartões de crédito</value>
        [DataMember(Name="cartoesCredito", EmitDefaultValue=false)]
        [JsonPropertyName("cartoesCredito")]
        public List<CartaoCreditoDTO> CartoesCredito { get; set; }

        /// <summary>
        /// Código da atividade de cultivo
        /// </summary>
        /// <value>Código da atividade de cultivo</value>
        [DataMember(Name="cdAtividadeCultivo", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtividadeCultivo")]
        public int? CdAtividadeCultivo { get; set; }

        /// <summary>
        /// Código do grupo do cliente
        /// </summary>
        /// <value>Código do grupo do cliente</value>
        [DataMember(Name="cdGrupoClienteFornec", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupoClienteFornec")]
        public int? CdGrupoClienteFornec { get; set; }

        /// <summary>
        /// Código do país
        /// </summary>
        /// <value>Código do país</value>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Código do ramo de atividade
        /// </summary>
        /// <value>Código do ramo de atividade</value>
        [DataMember(Name="cdRamoAtividade", EmitDefaultValue=false)]
        [JsonPropertyName("cdRamoAtividade")]
        public int? CdRamoAtividade { get; set; }

        /// <summary>
        /// Código do rating
        /// </summary>
        /// <value>Código do rating</value>
        [DataMember(Name="cdRating", EmitDefaultValue=false)]
        [JsonPropertyName("cdRating")]
        public string CdRating { get; set; }

        /// <summary>
        /// Código da situação
        /// </summary>
        /// <value>Código da situação</value>
        [DataMember(Name="cdSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("cdSituacao")]
        public int? CdSituacao { get; set; }

        /// <summary>
        /// Get or Sets Conjuge
        /// </summary>
        [DataMember(Name="conjuge", EmitDefaultValue=false)]
        [JsonPropertyName("conjuge")]
        public ConjugeDTO Conjuge { get; set; }

        /// <summary>
        /// consentimentos de cada pessoa em um cliente para o tratamento de seus dados
        /// </summary>
        /// <value>consentimentos de cada pessoa em um cliente para o tratamento de seus dados</value>
        [DataMember(Name="consentimentos", EmitDefaultValue=false)]
        [JsonPropertyName("consentimentos")]
        public List<ConsentimentoDTO> Consentimentos { get; set; }

        /// <summary>
        /// Lista de Contatos do Cliente
        /// </summary>
        /// <value>Lista de Contatos do Cliente</value>
        [DataMember(Name="contatos", EmitDefaultValue=false)]
        [JsonPropertyName("contatos")]
        public List<ContatoDTO> Contatos { get; set; }

        /// <summary>
        /// Lista de Dados Bancários do Cliente. Usado para usuários que não são PJ
        /// </summary>
        /// <value>Lista de Dados Bancários do Cliente. Usado para usuários que não são PJ</value>
        [DataMember(Name="dadosBancarios", EmitDefaultValue=false)]
        [JsonPropertyName("dadosBancarios")]
        public List<DadosBancariosDTO> DadosBancarios { get; set; }

        /// <summary>
        /// Complemento do endereço
        /// </summary>
        /// <value>Complemento do endereço</value>
        [DataMember(Name="dsComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("dsComplemento")]
        public string DsComplemento { get; set; }

        /// <summary>
        /// Endereço do cliente
        /// </summary>
        /// <value>Endereço do cliente</value>
        [DataMember(Name="dsEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("dsEndereco")]
        public string DsEndereco { get; set; }

        /// <summary>
        /// Relacionamento do cliente com o Agronegócio
        /// </summary>
        /// <value>Relacionamento do cliente com o Agronegócio</value>
        [DataMember(Name="dsRelacionamentoAgroind", EmitDefaultValue=false)]
        [JsonPropertyName("dsRelacionamentoAgroind")]
        public string DsRelacionamentoAgroind { get; set; }

        /// <summary>
        /// Descrição da situação
        /// </summary>
        /// <value>Descrição da situação</value>
        [DataMember(Name="dsSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("dsSituacao")]
        public string DsSituacao { get; set; }

        /// <summary>
        /// Código da data de abertura
        /// </summary>
        /// <value>Código da data de abertura</value>
        [DataMember(Name="dtAbertura", EmitDefaultValue=false)]
        [JsonPropertyName("dtAbertura")]
        public int? DtAbertura { get; set; }

        /// <summary>
        /// Mês e Ano desde quando reside
        /// </summary>
        /// <value>Mês e Ano desde quando reside</value>
        [DataMember(Name="dtAnoMesResidDesde", EmitDefaultValue=false)]
        [JsonPropertyName("dtAnoMesResidDesde")]
        public int? DtAnoMesResidDesde { get; set; }

        /// <summary>
        /// Data de validade do cadastro
        /// </summary>
        /// <value>Data de validade do cadastro</value>
        [DataMember(Name="dtValidadeCadastro", EmitDefaultValue=false)]
        [JsonPropertyName("dtValidadeCadastro")]
        public long? DtValidadeCadastro { get; set; }

        /// <summary>
        /// Palavra ou expressão crítica, para buscas por semelhanças textuais, colocadas aqui todas sem espaçamento
        /// </summary>
        /// <value>Palavra ou expressão crítica, para buscas por semelhanças textuais, colocadas aqui todas sem espaçamento</value>
        [DataMember(Name="emCliente", EmitDefaultValue=false)]
        [JsonPropertyName("emCliente")]
        public string EmCliente { get; set; }

        /// <summary>
        /// Lista de endereços Secundários
        /// </summary>
        /// <value>Lista de endereços Secundários</value>
        [DataMember(Name="enderecos", EmitDefaultValue=false)]
        [JsonPropertyName("enderecos")]
        public List<EnderecoDTO> Enderecos { get; set; }

        /// <summary>
        /// exposição do politica
        /// </summary>
        /// <value>exposição do politica</value>
        [DataMember(Name="exposicaoPolitica", EmitDefaultValue=false)]
        [JsonPropertyName("exposicaoPolitica")]
        public List<ExposicaoPoliticaDTO> ExposicaoPolitica { get; set; }

        /// <summary>
        /// Get or Sets HistoricoFinanceiro
        /// </summary>
        [DataMember(Name="historicoFinanceiro", EmitDefaultValue=false)]
        [JsonPropertyName("historicoFinanceiro")]
        public HistoricoFinanceiroDTO HistoricoFinanceiro { get; set; }

        /// <summary>
        /// ID da ação feita no cliente
        /// </summary>
        /// <value>ID da ação feita no cliente</value>
        [DataMember(Name="idAcaoCliente", EmitDefaultValue=false)]
        [JsonPropertyName("idAcaoCliente")]
        public string IdAcaoCliente { get; set; }

        /// <summary>
        /// ID da ação feita Endereço secundario (ENDERECO_COBRANCA): 0 – Default 1 – Gravar | Alterar 2 – Excluir
        /// </summary>
        /// <value>ID da ação feita Endereço secundario (ENDERECO_COBRANCA): 0 – Default 1 – Gravar | Alterar 2 – Excluir</value>
        [DataMember(Name="idAcaoEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("idAcaoEndereco")]
        public string IdAcaoEndereco { get; set; }

        /// <summary>
        /// ID da ação a ser feita em EQUALIZA_SOCIO (EQUALIZA_EMPRESA e EQUALIZA_COTISTA) 0 – Default 1 – Incluir | Alterar 2 – Excluir
        /// </summary>
        /// <value>ID da ação a ser feita em EQUALIZA_SOCIO (EQUALIZA_EMPRESA e EQUALIZA_COTISTA) 0 – Default 1 – Incluir | Alterar 2 – Excluir</value>
        [DataMember(Name="idAcaoEqualizaSocio", EmitDefaultValue=false)]
        [JsonPropertyName("idAcaoEqualizaSocio")]
        public string IdAcaoEqualizaSocio { get; set; }

        /// <summary>
        /// Aceite do cliente a politica de privacidade LGPD
        /// </summary>
        /// <value>Aceite do cliente a politica de privacidade LGPD</value>
        [DataMember(Name="idAceiteLgpd", EmitDefaultValue=false)]
        [JsonPropertyName("idAceiteLgpd")]
        public string IdAceiteLgpd { get; set; }

        /// <summary>
        /// S/N - Se o cliente tem autorzação para consultar SCR
        /// </summary>
        /// <value>S/N - Se o cliente tem autorzação para consultar SCR</value>
        [DataMember(Name="idAutorizaConsultaScr", EmitDefaultValue=false)]
        [JsonPropertyName("idAutorizaConsultaScr")]
        public string IdAutorizaConsultaScr { get; set; }

        /// <summary>
        /// S/N - Se a pessoa é um sócio (CLIENTE_SOCIOS)
        /// </summary>
        /// <value>S/N - Se a pessoa é um sócio (CLIENTE_SOCIOS)</value>
        [DataMember(Name="idClienteSocios", EmitDefaultValue=false)]
        [JsonPropertyName("idClienteSocios")]
        public string IdClienteSocios { get; set; }

        /// <summary>
        /// Identifica se o cliente informado possui inconsistências, (AppConsts.SIM|AppConsts.NAO)
        /// </summary>
        /// <value>Identifica se o cliente informado possui inconsistências, (AppConsts.SIM|AppConsts.NAO)</value>
        [DataMember(Name="idInconsistencias", EmitDefaultValue=false)]
        [JsonPropertyName("idInconsistencias")]
        public string IdInconsistencias { get; set; }

        /// <summary>
        /// Bairro do cliente ou sócio
        /// </summary>
        /// <value>Bairro do cliente ou sócio</value>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Nome da cidade pertence ao cliente
        /// </summary>
        /// <value>Nome da cidade pertence ao cliente</value>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Nome do cliente
        /// </summary>
        /// <value>Nome do cliente</value>
        [DataMember(Name="nmCliente", EmitDefaultValue=false)]
        [JsonPropertyName("nmCliente")]
        public string NmCliente { get; set; }

        /// <summary>
        /// Url do site do cliente se for PJ
        /// </summary>
        /// <value>Url do site do cliente se for PJ</value>
        [DataMember(Name="nmUrl", EmitDefaultValue=false)]
        [JsonPropertyName("nmUrl")]
        public string NmUrl { get; set; }

        /// <summary>
        /// O número do celular
        /// </summary>
        /// <value>O número do celular</value>
        [DataMember(Name="nrCelular", EmitDefaultValue=false)]
        [JsonPropertyName("nrCelular")]
        public int? NrCelular { get; set; }

        /// <summary>
        /// O ddd do celular
        /// </summary>
        /// <value>O ddd do celular</value>
        [DataMember(Name="nrCelularDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrCelularDdd")]
        public int? NrCelularDdd { get; set; }

        /// <summary>
        /// CEP do Cliente no de endereço
        /// </summary>
        /// <value>CEP do Cliente no de endereço</value>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// Número do cliente
        /// </summary>
        /// <value>Número do cliente</value>
        [DataMember(Name="nrCliente", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliente")]
        public long? NrCliente { get; set; }

        /// <summary>
        /// Número do cliente conductor
        /// </summary>
        /// <value>Número do cliente conductor</value>
        [DataMember(Name="nrClienteConductor", EmitDefaultValue=false)]
        [JsonPropertyName("nrClienteConductor")]
        public long? NrClienteConductor { get; set; }

        /// <summary>
        /// Representa o Cpf ou Cnpj conforme o tipo de pessoa
        /// </summary>
        /// <value>Representa o Cpf ou Cnpj conforme o tipo de pessoa</value>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Número da residência
        /// </summary>
        /// <value>Número da residência</value>
        [DataMember(Name="nrEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndereco")]
        public string NrEndereco { get; set; }

        /// <summary>
        /// Número da proposta
        /// </summary>
        /// <value>Número da proposta</value>
        [DataMember(Name="nrProposta", EmitDefaultValue=false)]
        [JsonPropertyName("nrProposta")]
        public long? NrProposta { get; set; }

        /// <summary>
        /// O número do telefone
        /// </summary>
        /// <value>O número do telefone</value>
        [DataMember(Name="nrTelefone", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefone")]
        public int? NrTelefone { get; set; }

        /// <summary>
        /// O ddd do telefone
        /// </summary>
        /// <value>O ddd do telefone</value>
        [DataMember(Name="nrTelefoneDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefoneDdd")]
        public int? NrTelefoneDdd { get; set; }

        /// <summary>
        /// participações em outras empresas
        /// </summary>
        /// <value>participações em outras empresas</value>
        [DataMember(Name="participacoesOutrasEmpresas", EmitDefaultValue=false)]
        [JsonPropertyName("participacoesOutrasEmpresas")]
        public List<ParticipacaoOutraEmpresaDTO> ParticipacoesOutrasEmpresas { get; set; }

        /// <summary>
        /// Get or Sets PessoaFisica
        /// </summary>
        [DataMember(Name="pessoaFisica", EmitDefaultValue=false)]
        [JsonPropertyName("pessoaFisica")]
        public PessoaFisicaDTO PessoaFisica { get; set; }

        /// <summary>
        /// Get or Sets PessoaJuridica
        /// </summary>
        [DataMember(Name="pessoaJuridica", EmitDefaultValue=false)]
        [JsonPropertyName("pessoaJuridica")]
        public PessoaJuridicaDTO PessoaJuridica { get; set; }

        /// <summary>
        /// Get or Sets Profissao
        /// </summary>
        [DataMember(Name="profissao", EmitDefaultValue=false)]
        [JsonPropertyName("profissao")]
        public ProfissaoDTO Profissao { get; set; }

        /// <summary>
        /// profissões
        /// </summary>
        /// <value>profissões</value>
        [DataMember(Name="profissoes", EmitDefaultValue=false)]
        [JsonPropertyName("profissoes")]
        public List<ProfissaoDTO> Profissoes { get; set; }

        /// <summary>
        /// Sigla do estado pertencente ao cliente
        /// </summary>
        /// <value>Sigla do estado pertencente ao cliente</value>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// relação dos sócios tanto do cliente como do conjuge caso tenham
        /// </summary>
        /// <value>relação dos sócios tanto do cliente como do conjuge caso tenham</value>
        [DataMember(Name="socios", EmitDefaultValue=false)]
        [JsonPropertyName("socios")]
        public List<SocioDTO> Socios { get; set; }

        /// <summary>
        /// Descrição do tipo de pessoa, (Cliente, Sócio).
        /// </summary>
        /// <value>Descrição do tipo de pessoa, (Cliente, Sócio).</value>
        [DataMember(Name="tpPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("tpPessoa")]
        public string TpPessoa { get; set; }

        /// <summary>
        /// Código do tipo de residência
        /// </summary>
        /// <value>Código do tipo de residência</value>
        [DataMember(Name="tpResidencia", EmitDefaultValue=false)]
        [JsonPropertyName("tpResidencia")]
        public int? TpResidencia { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString builds a readable dump of every property, one per line, in the same
            // alphabetical order as the declarations. When a property is added or renamed, add or
            // rename its line here too, or the dump will silently leave it out.
            StringBuilder sb = new StringBuilder();
            // Each line is "  Name: value" ending in "\n", and the block closes with "}\n". Nested
            // DTOs are printed by their own ToString in the same layout, so the output of this
            // method can contain whole nested blocks.
            sb.Append("class ClienteDTO {\n");
            // The List properties are printed with List<T>.ToString, which only gives the generic
            // type name, not the items. A list holding two properties and an empty list produce
            // the same text. To see the contents, the items must be written out explicitly.
            sb.Append("  BensImoveis: ").Append(BensImoveis).Append("\n");
            sb.Append("  BensMoveis: ").Append(BensMoveis).Append("\n");
            sb.Append("  CartoesCredito: ").Append(CartoesCredito).Append("\n");
            // A nullable int that holds no value is boxed to null, and
            // StringBuilder.Append(object) writes nothing for null. So "CdAtividadeCultivo: "
            // followed by nothing means the value is missing, not that it is zero.
            sb.Append("  CdAtividadeCultivo: ").Append(CdAtividadeCultivo).Append("\n");
            sb.Append("  CdGrupoClienteFornec: ").Append(CdGrupoClienteFornec).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdRamoAtividade: ").Append(CdRamoAtividade).Append("\n");
            // For a null string Append also writes nothing, so a null CdRating and an empty
            // CdRating look the same in the dump.
            sb.Append("  CdRating: ").Append(CdRating).Append("\n");
            sb.Append("  CdSituacao: ").Append(CdSituacao).Append("\n");
            // Conjuge is printed through its own ToString, which ends with its own "\n". Together
            // with the "\n" added here, this leaves a blank line after the nested block. A null
            // Conjuge prints as an empty value.
            sb.Append("  Conjuge: ").Append(Conjuge).Append("\n");
            sb.Append("  Consentimentos: ").Append(Consentimentos).Append("\n");
            sb.Append("  Contatos: ").Append(Contatos).Append("\n");
            sb.Append("  DadosBancarios: ").Append(DadosBancarios).Append("\n");
            sb.Append("  DsComplemento: ").Append(DsComplemento).Append("\n");
            sb.Append("  DsEndereco: ").Append(DsEndereco).Append("\n");
            sb.Append("  DsRelacionamentoAgroind: ").Append(DsRelacionamentoAgroind).Append("\n");
            sb.Append("  DsSituacao: ").Append(DsSituacao).Append("\n");
            // DtAbertura is an int, not a DateTime, so it is printed as a plain number with no
            // date formatting.
            sb.Append("  DtAbertura: ").Append(DtAbertura).Append("\n");
            sb.Append("  DtAnoMesResidDesde: ").Append(DtAnoMesResidDesde).Append("\n");
            // DtValidadeCadastro is a long and is printed as a raw number. Any conversion to a
            // date has to be done by the reader of the dump.
            sb.Append("  DtValidadeCadastro: ").Append(DtValidadeCadastro).Append("\n");
            sb.Append("  EmCliente: ").Append(EmCliente).Append("\n");
            sb.Append("  Enderecos: ").Append(Enderecos).Append("\n");
            sb.Append("  ExposicaoPolitica: ").Append(ExposicaoPolitica).Append("\n");
            // HistoricoFinanceiro is a single object, so its own ToString output is embedded here
            // as a nested block, the same way as Conjuge.
            sb.Append("  HistoricoFinanceiro: ").Append(HistoricoFinanceiro).Append("\n");
            sb.Append("  IdAcaoCliente: ").Append(IdAcaoCliente).Append("\n");
            sb.Append("  IdAcaoEndereco: ").Append(IdAcaoEndereco).Append("\n");
            sb.Append("  IdAcaoEqualizaSocio: ").Append(IdAcaoEqualizaSocio).Append("\n");
            sb.Append("  IdAceiteLgpd: ").Append(IdAceiteLgpd).Append("\n");
            sb.Append("  IdAutorizaConsultaScr: ").Append(IdAutorizaConsultaScr).Append("\n");
            sb.Append("  IdClienteSocios: ").Append(IdClienteSocios).Append("\n");
            sb.Append("  IdInconsistencias: ").Append(IdInconsistencias).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmCliente: ").Append(NmCliente).Append("\n");
            sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
            // NrCelular is an int?, so leading zeros in a phone number cannot be kept. The dump
            // shows the number exactly as it is stored.
            sb.Append("  NrCelular: ").Append(NrCelular).Append("\n");
            sb.Append("  NrCelularDdd: ").Append(NrCelularDdd).Append("\n");
            // NrCep is a string, unlike the numeric phone fields, so leading zeros survive in this
            // line.
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrCliente: ").Append(NrCliente).Append("\n");
            sb.Append("  NrClienteConductor: ").Append(NrClienteConductor).Append("\n");
            // NrCpfCnpj is printed in full. Anything that writes this dump to a log also writes
            // the document number, along with the name, address and phone numbers above it.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrEndereco: ").Append(NrEndereco).Append("\n");
            sb.Append("  NrProposta: ").Append(NrProposta).Append("\n");
            sb.Append("  NrTelefone: ").Append(NrTelefone).Append("\n");
            sb.Append("  NrTelefoneDdd: ").Append(NrTelefoneDdd).Append("\n");
            sb.Append("  ParticipacoesOutrasEmpresas: ").Append(ParticipacoesOutrasEmpresas).Append("\n");
            // PessoaFisica and PessoaJuridica are both printed. Each one that is not set shows as
            // empty, so the output does not show which kind of person the record is.
            sb.Append("  PessoaFisica: ").Append(PessoaFisica).Append("\n");
            sb.Append("  PessoaJuridica: ").Append(PessoaJuridica).Append("\n");
            sb.Append("  Profissao: ").Append(Profissao).Append("\n");
            sb.Append("  Profissoes: ").Append(Profissoes).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            // Socios is a List, so only its type name appears here, not the partners themselves.
            sb.Append("  Socios: ").Append(Socios).Append("\n");
            sb.Append("  TpPessoa: ").Append(TpPessoa).Append("\n");
            sb.Append("  TpResidencia: ").Append(TpResidencia).Append("\n");
            // The closing "}\n" lets a parent DTO embed this block and still start its next
            // property on a new line.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
