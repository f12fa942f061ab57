using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{

    /// <summary>
    /// Representa os dados de um cliente pessoa física ou jurídica. O cliente pode ser uma pessoa que usa ou usará os serviços do banco.
    /// </summary>
    [DataContract]
    public class SC01Entity
    {
        /// <summary>
        /// Classificação de Anotação de Crédito
        /// </summary>
        /// <value>Classificação de Anotação de Crédito</value>
        [DataMember(Name = "cdAnotre", EmitDefaultValue = false)]
        [JsonPropertyName("cdAnotre")]
        public long? CdAnotre { get; set; }

        /// <summary>
        /// Ramo de Atividade do Cliente pertencente ao BC (tabela RATV)
        /// </summary>
        /// <value>Ramo de Atividade do Cliente pertencente ao BC (tabela RATV)</value>
        [DataMember(Name = "cdAtiv", EmitDefaultValue = false)]
        [JsonPropertyName("cdAtiv")]
        public long? CdAtiv { get; set; }

        /// <summary>
        /// Autorização da consulta e utilização de informações no SCR conforme a Lei do Sigilo Bancário (Lei Complementar 105/2001)
        /// </summary>
        /// <value>Autorização da consulta e utilização de informações no SCR conforme a Lei do Sigilo Bancário (Lei Complementar 105/2001)</value>
        [DataMember(Name = "cdAutscr", EmitDefaultValue = false)]
        [JsonPropertyName("cdAutscr")]
        public string CdAutscr { get; set; }

        /// <summary>
        /// Código de Grupo do Cliente pertencente ao BC
        /// </summary>
        /// <value>Código de Grupo do Cliente pertencente ao BC</value>
        [DataMember(Name = "cdGrupo", EmitDefaultValue = false)]
        [JsonPropertyName("cdGrupo")]
        public long? CdGrupo { get; set; }

        /// <summary>
        /// Meses em que o Cliente é Responsável pelo saldo do responsavel
        /// </summary>
        /// <value>Meses em que o Cliente é Responsável pelo saldo do responsavel</value>
        [DataMember(Name = "cdMesrg", EmitDefaultValue = false)]
        [JsonPropertyName("cdMesrg")]
        public string CdMesrg { get; set; }

        /// <summary>
        /// Código do País onde o Cliente reside pertencente ao BC (tabela PAIS para detalhes)
        /// </summary>
        /// <value>Código do País onde o Cliente reside pertencente ao BC (tabela PAIS para detalhes)</value>
        [DataMember(Name = "cdPais", EmitDefaultValue = false)]
        [JsonPropertyName("cdPais")]
        public long? CdPais { get; set; }

        /// <summary>
        /// Código do Cliente no banco para pessoa física ou jurídica
        /// </summary>
        /// <value>Código do Cliente no banco para pessoa física ou jurídica</value>
        [DataMember(Name = "cdPess", EmitDefaultValue = false)]
        [JsonPropertyName("cdPess")]
        public long? CdPess { get; set; }

        /// <summary>
        /// Código de Renda Mensal do Cliente pertencente ao BC (tabela RMATV)
        /// </summary>
        /// <value>Código de Renda Mensal do Cliente pertencente ao BC (tabela RMATV)</value>
        [DataMember(Name = "cdRmatv", EmitDefaultValue = false)]
        [JsonPropertyName("cdRmatv")]
        public long? CdRmatv { get; set; }

        /// <summary>
        /// Retorno do campo rating_manual
        /// </summary>
        /// <value>Retorno do campo rating_manual</value>
        [DataMember(Name = "cdRtgman", EmitDefaultValue = false)]
        [JsonPropertyName("cdRtgman")]
        public string CdRtgman { get; set; }

        /// <summary>
        /// Retorno do campo rating_original
        /// </summary>
        /// <value>Retorno do campo rating_original</value>
        [DataMember(Name = "cdRtgor", EmitDefaultValue = false)]
        [JsonPropertyName("cdRtgor")]
        public string CdRtgor { get; set; }

        /// <summary>
        /// Código da Segmentação do cliente pertencente ao BC para divisão do risco entre os bancos
        /// </summary>
        /// <value>Código da Segmentação do cliente pertencente ao BC para divisão do risco entre os bancos</value>
        [DataMember(Name = "cdSituac", EmitDefaultValue = false)]
        [JsonPropertyName("cdSituac")]
        public long? CdSituac { get; set; }

        /// <summary>
        /// Código do tipo de Transação pertencente ao BC
        /// </summary>
        /// <value>Código do tipo de Transação pertencente ao BC</value>
        [DataMember(Name = "cdTransa", EmitDefaultValue = false)]
        [JsonPropertyName("cdTransa")]
        public long? CdTransa { get; set; }

        /// <summary>
        /// Descrição do cargo caso o cliente seja PPE (Pessoa Politicamente Exposta)
        /// </summary>
        /// <value>Descrição do cargo caso o cliente seja PPE (Pessoa Politicamente Exposta)</value>
        [DataMember(Name = "dsCarppe", EmitDefaultValue = false)]
        [JsonPropertyName("dsCarppe")]
        public string DsCarppe { get; set; }

        /// <summary>
        /// Complemento indicando o motivo principal da PPE (Pessoa Politicamente Exposta)
        /// </summary>
        /// <value>Complemento indicando o motivo principal da PPE (Pessoa Politicamente Exposta)</value>
        [DataMember(Name = "dsCompl", EmitDefaultValue = false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        /// <summary>
        /// Descrição do campo rating_original
        /// </summary>
        /// <value>Descrição do campo rating_original</value>
        [DataMember(Name = "dsGrueco", EmitDefaultValue = false)]
        [JsonPropertyName("dsGrueco")]
        public string DsGrueco { get; set; }

        /// <summary>
        /// Descrição resumida do cliente cujo conteudo está baseado em respostas a pesquisas
        /// </summary>
        /// <value>Descrição resumida do cliente cujo conteudo está baseado em respostas a pesquisas</value>
        [DataMember(Name = "dsObserv", EmitDefaultValue = false)]
        [JsonPropertyName("dsObserv")]
        public string DsObserv { get; set; }

        /// <summary>
        /// Indicação de que o cliente pessoa física é uma estrangeira.
        /// </summary>
        /// <value>Indicação de que o cliente pessoa física é uma estrangeira.</value>
        [DataMember(Name = "dsPolexp", EmitDefaultValue = false)]
        [JsonPropertyName("dsPolexp")]
        public string DsPolexp { get; set; }

        /// <summary>
        /// Indicação de que o cliente é considerado PPE (Pessoa Politicamente Exposta)
        /// </summary>
        /// <value>Indicação de que o cliente é considerado PPE (Pessoa Politicamente Exposta)</value>
        [DataMember(Name = "dsPpe", EmitDefaultValue = false)]
        [JsonPropertyName("dsPpe")]
        public string DsPpe { get; set; }

        /// <summary>
        /// Classificação do Cliente com respeito ao relacionamento com a PPE (Pessoa Politicamente Exposta)
        /// </summary>
        /// <value>Classificação do Cliente com respeito ao relacionamento com a PPE (Pessoa Politicamente Exposta)</value>
        [DataMember(Name = "dsRelppe", EmitDefaultValue = false)]
        [JsonPropertyName("dsRelppe")]
        public string DsRelppe { get; set; }

        /// <summary>
        /// Data de abertura do cliente no banco.
        /// </summary>
        /// <value>Data de abertura do cliente no banco.</value>
        [DataMember(Name = "dtAbert", EmitDefaultValue = false)]
        [JsonPropertyName("dtAbert")]
        public long? DtAbert { get; set; }

        /// <summary>
        /// Data de validade do risco do cliente para o proposto
        /// </summary>
        /// <value>Data de validade do risco do cliente para o proposto</value>
        [DataMember(Name = "dtAvafic", EmitDefaultValue = false)]
        [JsonPropertyName("dtAvafic")]
        public long? DtAvafic { get; set; }

        /// <summary>
        /// Data de encerramento do relacionamento do cliente com o banco.
        /// </summary>
        /// <value>Data de encerramento do relacionamento do cliente com o banco.</value>
        [DataMember(Name = "dtClient", EmitDefaultValue = false)]
        [JsonPropertyName("dtClient")]
        public long? DtClient { get; set; }

        /// <summary>
        /// Data de encerramento de atividade do cliente
        /// </summary>
        /// <value>Data de encerramento de atividade do cliente</value>
        [DataMember(Name = "dtEncer", EmitDefaultValue = false)]
        [JsonPropertyName("dtEncer")]
        public long? DtEncer { get; set; }

        /// <summary>
        /// Data de validade do cadastro PPE
        /// </summary>
        /// <value>Data de validade do cadastro PPE</value>
        [DataMember(Name = "dtExpppe", EmitDefaultValue = false)]
        [JsonPropertyName("dtExpppe")]
        public long? DtExpppe { get; set; }

        /// <summary>
        /// Data de início de atividade do cliente
        /// </summary>
        /// <value>Data de início de atividade do cliente</value>
        [DataMember(Name = "dtInific", EmitDefaultValue = false)]
        [JsonPropertyName("dtInific")]
        public long? DtInific { get; set; }

        /// <summary>
        /// Data do último movimento do cliente
        /// </summary>
        /// <value>Data do último movimento do cliente</value>
        [DataMember(Name = "dtMovto", EmitDefaultValue = false)]
        [JsonPropertyName("dtMovto")]
        public long? DtMovto { get; set; }

        /// <summary>
        /// Data do cálculo do rating_manual
        /// </summary>
        /// <value>Data do cálculo do rating_manual</value>
        [DataMember(Name = "dtRtgman", EmitDefaultValue = false)]
        [JsonPropertyName("dtRtgman")]
        public long? DtRtgman { get; set; }

        /// <summary>
        /// Data do cálculo do rating_original
        /// </summary>
        /// <value>Data do cálculo do rating_original</value>
        [DataMember(Name = "dtRtgot", EmitDefaultValue = false)]
        [JsonPropertyName("dtRtgot")]
        public long? DtRtgot { get; set; }

        /// <summary>
        /// Data de término da condição PPE (Pessoa Politicamente Exposta)
        /// </summary>
        /// <value>Data de término da condição PPE (Pessoa Politicamente Exposta)</value>
        [DataMember(Name = "dtTerppe", EmitDefaultValue = false)]
        [JsonPropertyName("dtTerppe")]
        public long? DtTerppe { get; set; }

        /// <summary>
        /// Data de início da validade do risco do cliente para o proposto
        /// </summary>
        /// <value>Data de início da validade do risco do cliente para o proposto</value>
        [DataMember(Name = "dtValfic", EmitDefaultValue = false)]
        [JsonPropertyName("dtValfic")]
        public long? DtValfic { get; set; }

        /// <summary>
        /// Data de validade do token gerado pela Dataprev
        /// </summary>
        /// <value>Data de validade do token gerado pela Dataprev</value>
        [DataMember(Name = "dtValidadeTokenDataprev", EmitDefaultValue = false)]
        [JsonPropertyName("dtValidadeTokenDataprev")]
        public int? DtValidadeTokenDataprev { get; set; }

        /// <summary>
        /// Data da validade do campo rating_manual e rating_original
        /// </summary>
        /// <value>Data da validade do campo rating_manual e rating_original</value>
        [DataMember(Name = "dtValrtg", EmitDefaultValue = false)]
        [JsonPropertyName("dtValrtg")]
        public long? DtValrtg { get; set; }

        /// <summary>
        /// Tempo máximo que o cliente poderá manter seu risco pendente
        /// </summary>
        /// <value>Tempo máximo que o cliente poderá manter seu risco pendente</value>
        [DataMember(Name = "dtVctfic", EmitDefaultValue = false)]
        [JsonPropertyName("dtVctfic")]
        public long? DtVctfic { get; set; }

        /// <summary>
        /// Codigo do cliente na instituição SR: Caso não exista uma consulta cadastral no ELNENIA o banco pode informar o seu código do cliente para efetuar a consulta de crédito não chamando o cadastro.
        /// </summary>
        /// <value>Codigo do cliente na instituição SR: Caso não exista uma consulta cadastral no ELNENIA o banco pode informar o seu código do cliente para efetuar a consulta de crédito não chamando o cadastro.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        [JsonPropertyName("id")]
        public SC01PrimaryKey Id { get; set; }

        /// <summary>
        /// Situação do cliente( B - Bloqueado N - Normal T - Indispensável)
        /// </summary>
        /// <value>Situação do cliente( B - Bloqueado N - Normal T - Indispensável)</value>
        [DataMember(Name = "idBloq", EmitDefaultValue = false)]
        [JsonPropertyName("idBloq")]
        public string IdBloq { get; set; }

        /// <summary>
        /// Codigo para Indicar se o cliente tem cartorios com protestos nos últimos 5 anos
        /// </summary>
        /// <value>Codigo para Indicar se o cliente tem cartorios com protestos nos últimos 5 anos</value>
        [DataMember(Name = "idCartor", EmitDefaultValue = false)]
        [JsonPropertyName("idCartor")]
        public string IdCartor { get; set; }

        /// <summary>
        /// Código que indica se o cliente tem certidões negativas não expiradas.
        /// </summary>
        /// <value>Código que indica se o cliente tem certidões negativas não expiradas.</value>
        [DataMember(Name = "idCertid", EmitDefaultValue = false)]
        [JsonPropertyName("idCertid")]
        public string IdCertid { get; set; }

        /// <summary>
        /// Codigo para indicar se o cliente tem relacionamento com o banco registrado na tabela CONTA
        /// </summary>
        /// <value>Codigo para indicar se o cliente tem relacionamento com o banco registrado na tabela CONTA</value>
        [DataMember(Name = "idConta", EmitDefaultValue = false)]
        [JsonPropertyName("idConta")]
        public string IdConta { get; set; }

        /// <summary>
        /// Código para Indicador de processo falimentar requerido apenas para pessoa jurídica
        /// </summary>
        /// <value>Código para Indicador de processo falimentar requerido apenas para pessoa jurídica</value>
        [DataMember(Name = "idCriaca", EmitDefaultValue = false)]
        [JsonPropertyName("idCriaca")]
        public string IdCriaca { get; set; }

        /// <summary>
        /// Código para indicar se o cliente possui ação criminal requerido apenas para pessoa física
        /// </summary>
        /// <value>Código para indicar se o cliente possui ação criminal requerido apenas para pessoa física</value>
        [DataMember(Name = "idCriacc", EmitDefaultValue = false)]
        [JsonPropertyName("idCriacc")]
        public string IdCriacc { get; set; }

        /// <summary>
        /// Codigo para Indicar se o cliente se encontra na lista de empresas sugeridas pelo Ministério do Trabalho como exposta a trabalho escravo
        /// </summary>
        /// <value>Codigo para Indicar se o cliente se encontra na lista de empresas sugeridas pelo Ministério do Trabalho como exposta a trabalho escravo</value>
        [DataMember(Name = "idEnfreq", EmitDefaultValue = false)]
        [JsonPropertyName("idEnfreq")]
        public string IdEnfreq { get; set; }

        /// <summary>
        /// Codigo para Indicar se o cliente se encontra na lista de empresas inidoneas do Ministério do Trabalho
        /// </summary>
        /// <value>Codigo para Indicar se o cliente se encontra na lista de empresas inidoneas do Ministério do Trabalho</value>
        [DataMember(Name = "idEsccob", EmitDefaultValue = false)]
        [JsonPropertyName("idEsccob")]
        public string IdEsccob { get; set; }

        /// <summary>
        /// Código da Situação da Transação de acordo com o BC (tabela ESTRAN)
        /// </summary>
        /// <value>Código da Situação da Transação de acordo com o BC (tabela ESTRAN)</value>
        [DataMember(Name = "idEstran", EmitDefaultValue = false)]
        [JsonPropertyName("idEstran")]
        public long? IdEstran { get; set; }

        /// <summary>
        /// Identificação da Expectativa de Vida Jurídica com base em analise de áreas de atuação Código dos tipos válidos é o código aceito na variável do Sistema CCF_MODO = Elnenia 10.7 - TABELA SP10470 Código dos tipos válidos é o código aceito na variável do Sistema CCF_MODO = Elnenia 10.4 ou anteriores - TABELA EXP_JUR
        /// </summary>
        /// <value>Identificação da Expectativa de Vida Jurídica com base em analise de áreas de atuação Código dos tipos válidos é o código aceito na variável do Sistema CCF_MODO = Elnenia 10.7 - TABELA SP10470 Código dos tipos válidos é o código aceito na variável do Sistema CCF_MODO = Elnenia 10.4 ou anteriores - TABELA EXP_JUR</value>
        [DataMember(Name = "idExpjur", EmitDefaultValue = false)]
        [JsonPropertyName("idExpjur")]
        public long? IdExpjur { get; set; }

        /// <summary>
        /// Identificação da Expectativa de Vida Laboral da Pessoa baseada nas informações de vinculos empregaticios (RAIS-MTE/CNIS-MPS)
        /// </summary>
        /// <value>Identificação da Expectativa de Vida Laboral da Pessoa baseada nas informações de vinculos empregaticios (RAIS-MTE/CNIS-MPS)</value>
        [DataMember(Name = "idExplav", EmitDefaultValue = false)]
        [JsonPropertyName("idExplav")]
        public string IdExplav { get; set; }

        /// <summary>
        /// Codigo para Indicar se o cliente é pertencete a um grupo econômico
        /// </summary>
        /// <value>Codigo para Indicar se o cliente é pertencete a um grupo econômico</value>
        [DataMember(Name = "idGrueco", EmitDefaultValue = false)]
        [JsonPropertyName("idGrueco")]
        public string IdGrueco { get; set; }

        /// <summary>
        /// Código da Isenção do cliente de acordo com o BC
        /// </summary>
        /// <value>Código da Isenção do cliente de acordo com o BC</value>
        [DataMember(Name = "idIsenir", EmitDefaultValue = false)]
        [JsonPropertyName("idIsenir")]
        public long? IdIsenir { get; set; }

        /// <summary>
        /// Flag de Verificação Jucesp (apenas para Pessoa Jurídica) "N" - Não realizada(neste momento) "S" - Sucesso "F" - Falha na verificação Jucesp
        /// </summary>
        /// <value>Flag de Verificação Jucesp (apenas para Pessoa Jurídica) \&quot;N\&quot; - Não realizada(neste momento) \&quot;S\&quot; - Sucesso \&quot;F\&quot; - Falha na verificação Jucesp</value>
        [DataMember(Name = "idJucesp", EmitDefaultValue = false)]
        [JsonPropertyName("idJucesp")]
        public string IdJucesp { get; set; }

        /// <summary>
        /// Indíce de Qualificacao de relacionamento do Cliente com a PPE (Pessoa Politicamente Exposta) começando de 1 e acomudando a pontuacao de acordo com o indicado nos dsRelppe
        /// </summary>
        /// <value>Índíce de Qualificacao de relacionamento do Cliente com a PPE (Pessoa Politicamente Exposta) começando de 1 e acomudando a pontuacao de acordo com o indicado nos dsRelppe</value>
        [DataMember(Name = "idParppe", EmitDefaultValue = false)]
        [JsonPropertyName("idParppe")]
        public string IdParppe { get; set; }

        /// <summary>
        /// Codigo da deficiência
        /// </summary>
        /// <value>Codigo da deficiência</value>
        [DataMember(Name = "idPolexp", EmitDefaultValue = false)]
        [JsonPropertyName("idPolexp")]
        public string IdPolexp { get; set; }

        /// <summary>
        /// Codigo para Indicar se a timeliness do cliente é restrita na tabela TIMERIS
        /// </summary>
        /// <value>Codigo para Indicar se a timeliness do cliente é restrita na tabela TIMERIS</value>
        [DataMember(Name = "idRestr", EmitDefaultValue = false)]
        [JsonPropertyName("idRestr")]
        public string IdRestr { get; set; }

        /// <summary>
        /// Codigo para Indicar se o cliente tem pendências de serasa
        /// </summary>
        /// <value>Codigo para Indicar se o cliente tem pendências de serasa</value>
        [DataMember(Name = "idSerasa", EmitDefaultValue = false)]
        [JsonPropertyName("idSerasa")]
        public string IdSerasa { get; set; }

        /// <summary>
        /// Codigo para Indicar se o cliente tem pendências de SPC
        /// </summary>
        /// <value>Codigo para Indicar se o cliente tem pendências de SPC</value>
        [DataMember(Name = "idSpc", EmitDefaultValue = false)]
        [JsonPropertyName("idSpc")]
        public string IdSpc { get; set; }

        /// <summary>
        /// Código do Tipo de Características do Cliente que irá acumular limite a vencer(Em todos os bancos e Uso Exclusivo 1 Banco)
        /// </summary>
        /// <value>Código do Tipo de Características do Cliente que irá acumular limite a vencer(Em todos os bancos e Uso Exclusivo 1 Banco)</value>
        [DataMember(Name = "idTipiva", EmitDefaultValue = false)]
        [JsonPropertyName("idTipiva")]
        public long? IdTipiva { get; set; }

        /// <summary>
        /// Nome do Bairro onde o cliente reside
        /// </summary>
        /// <value>Nome do Bairro onde o cliente reside</value>
        [DataMember(Name = "nmBairro", EmitDefaultValue = false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Nome da Cidade onde o cliente reside
        /// </summary>
        /// <value>Nome da Cidade onde o cliente reside</value>
        [DataMember(Name = "nmCidade", EmitDefaultValue = false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Nome do cliente no banco.
        /// </summary>
        /// <value>Nome do cliente no banco.</value>
        [DataMember(Name = "nmClient", EmitDefaultValue = false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// Nome do responsável do Cliente (PF ou PJ) perante o Banco.
        /// </summary>
        /// <value>Nome do responsável do Cliente (PF ou PJ) perante o Banco.</value>
        [DataMember(Name = "nmClientr", EmitDefaultValue = false)]
        [JsonPropertyName("nmClientr")]
        public string NmClientr { get; set; }

        /// <summary>
        /// Nome da(o) cônjuge do cliente se pessoa física ou do responsável legal se PF ou do cliente quando PJ
        /// </summary>
        /// <value>Nome da(o) cônjuge do cliente se pessoa física ou do responsável legal se PF ou do cliente quando PJ</value>
        [DataMember(Name = "nmConjug", EmitDefaultValue = false)]
        [JsonPropertyName("nmConjug")]
        public string NmConjug { get; set; }

        /// <summary>
        /// E-mail do cliente
        /// </summary>
        /// <value>E-mail do cliente</value>
        [DataMember(Name = "nmEmail", EmitDefaultValue = false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Nome da Ruas onde o cliente reside
        /// </summary>
        /// <value>Nome da Ruas onde o cliente reside</value>
        [DataMember(Name = "nmEnd", EmitDefaultValue = false)]
        [JsonPropertyName("nmEnd")]
        public string NmEnd { get; set; }

        /// <summary>
        /// Nome social do cliente(Pessoa Física)
        /// </summary>
        /// <value>Nome social do cliente(Pessoa Física)</value>
        [DataMember(Name = "nmSocial", EmitDefaultValue = false)]
        [JsonPropertyName("nmSocial")]
        public string NmSocial { get; set; }

        /// <summary>
        /// URL do site do cliente
        /// </summary>
        /// <value>URL do site do cliente</value>
        [DataMember(Name = "nmUrl", EmitDefaultValue = false)]
        [JsonPropertyName("nmUrl")]
        public string NmUrl { get; set; }

        /// <summary>
        /// Número do Telefone Celular do cliente
        /// </summary>
        /// <value>Número do Telefone Celular do cliente</value>
        [DataMember(Name = "nrCel", EmitDefaultValue = false)]
        [JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }

        /// <summary>
        /// CEP do endereço do cliente
        /// </summary>
        /// <value>CEP do endereço do cliente</value>
        [DataMember(Name = "nrCep", EmitDefaultValue = false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// Número da Agência que o cliente é relacionado
        /// </summary>
        /// <value>Número da Agência que o cliente é relacionado</value>
        [DataMember(Name = "nrCliage", EmitDefaultValue = false)]
        [JsonPropertyName("nrCliage")]
        public long? NrCliage { get; set; }

        /// <summary>
        /// Número da Conta do cliente
        /// </summary>
        /// <value>Número da Conta do cliente</value>
        [DataMember(Name = "nrClides", EmitDefaultValue = false)]
        [JsonPropertyName("nrClides")]
        public long? NrClides { get; set; }

        /// <summary>
        /// Conteudo resumido do cliente baseado na opinião do analista de credito
        /// </summary>
        /// <value>Conteudo resumido do cliente baseado na opinião do analista de credito</value>
        [DataMember(Name = "nrCliter", EmitDefaultValue = false)]
        [JsonPropertyName("nrCliter")]
        public string NrCliter { get; set; }

        /// <summary>
        /// Número do CPF se o cliente for pessoa fisica ou do CNPJ se o cliente for pessoa juridica
        /// </summary>
        /// <value>Número do CPF se o cliente for pessoa fisica ou do CNPJ se o cliente for pessoa juridica</value>
        [DataMember(Name = "nrCpfcnpj", EmitDefaultValue = false)]
        [JsonPropertyName("nrCpfcnpj")]
        public string NrCpfcnpj { get; set; }

        /// <summary>
        /// Número do CPF do cliente no caso de PPE (Pessoa Politicamente Exposta)é pessoa estrangeira sem CPF
        /// </summary>
        /// <value>Número do CPF do cliente no caso de PPE (Pessoa Politicamente Exposta)é pessoa estrangeira sem CPF</value>
        [DataMember(Name = "nrCpfppe", EmitDefaultValue = false)]
        [JsonPropertyName("nrCpfppe")]
        public string NrCpfppe { get; set; }

        /// <summary>
        /// Código identificador da localidade do cliente 1 Quando a importação for em formato TXT a última informação desse campo deve ser a Cidade de acordo com a Banco Central (tabela LOCALID do Módulo CAD) 10 O campo do código pode ser vazio e nesse caso além da cidade(cliente relatorio 6) deve ser passado a UF (cliente relatório 14), país (cliente relatorio 7) em um arquivo xml ou .rem.txt Última informação desses campos deve ser nessa ordem o país se esverteu em algum, UF e Cidade
        /// </summary>
        /// <value>Código identificador da localidade do cliente 1 Quando a importação for em formato TXT a última informação desse campo deve ser a Cidade de acordo com a Banco Central (tabela LOCALID do Módulo CAD) 10 O campo do código pode ser vazio e nesse caso além da cidade(cliente relatorio 6) deve ser passado a UF (cliente relatório 14), país (cliente relatorio 7) em um arquivo xml ou .rem.txt Última informação desses campos deve ser nessa ordem o país se esverteu em algum, UF e Cidade</value>
        [DataMember(Name = "nrCresp", EmitDefaultValue = false)]
        [JsonPropertyName("nrCresp")]
        public long? NrCresp { get; set; }

        /// <summary>
        /// Número da Caixa Postal do cliente
        /// </summary>
        /// <value>Número da Caixa Postal do cliente</value>
        [DataMember(Name = "nrCxpost", EmitDefaultValue = false)]
        [JsonPropertyName("nrCxpost")]
        public string NrCxpost { get; set; }

        /// <summary>
        /// Número do DDD do Telefone do cliente
        /// </summary>
        /// <value>Número do DDD do Telefone do cliente</value>
        [DataMember(Name = "nrDdd", EmitDefaultValue = false)]
        [JsonPropertyName("nrDdd")]
        public long? NrDdd { get; set; }

        /// <summary>
        /// Número do DDD da TelefoneCelular do cliente
        /// </summary>
        /// <value>Número do DDD da TelefoneCelular do cliente</value>
        [DataMember(Name = "nrDddcel", EmitDefaultValue = false)]
        [JsonPropertyName("nrDddcel")]
        public long? NrDddcel { get; set; }

        /// <summary>
        /// Número da DDD do Fax do cliente
        /// </summary>
        /// <value>Número da DDD do Fax do cliente</value>
        [DataMember(Name = "nrDddfax", EmitDefaultValue = false)]
        [JsonPropertyName("nrDddfax")]
        public long? NrDddfax { get; set; }

        /// <summary>
        /// Número do RG do cliente ( apenas para o caso de poderem os clientes ter o mesmo CPF) no caso de PPE (Pessoa Politicamente Exposta)é Porte de Estrangeiro no caso desse estar vazio
        /// </summary>
        /// <value>Número do RG do cliente ( apenas para o caso de poderem os clientes ter o mesmo CPF) no caso de PPE (Pessoa Politicamente Exposta)é Porte de Estrangeiro no caso desse estar vazio</value>
        [DataMember(Name = "nrDocest", EmitDefaultValue = false)]
        [JsonPropertyName("nrDocest")]
        public string NrDocest { get; set; }

        /// <summary>
        /// Número do RG no caso do cliente ser uma PPE (Pessoa Politicamente Exposta)
        /// </summary>
        /// <value>Número do RG no caso do cliente ser uma PPE (Pessoa Politicamente Exposta)</value>
        [DataMember(Name = "nrDocppe", EmitDefaultValue = false)]
        [JsonPropertyName("nrDocppe")]
        public string NrDocppe { get; set; }

        /// <summary>
        /// Número da Endereço do cliente
        /// </summary>
        /// <value>Número da Endereço do cliente</value>
        [DataMember(Name = "nrEnd", EmitDefaultValue = false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }

        /// <summary>
        /// O fator deve vir indicado de 0.0000 a 1.0000 e será aplicado na taxa final de risco pefinida pelo banco na constituição do risco
        /// </summary>
        /// <value>O fator deve vir indicado de 0.0000 a 1.0000 e será aplicado na taxa final de risco pefinida pelo banco na constituição do risco</value>
        [DataMember(Name = "nrFatpen", EmitDefaultValue = false)]
        [JsonPropertyName("nrFatpen")]
        public double? NrFatpen { get; set; }

        /// <summary>
        /// Número do Fax do cliente
        /// </summary>
        /// <value>Número do Fax do cliente</value>
        [DataMember(Name = "nrFax", EmitDefaultValue = false)]
        [JsonPropertyName("nrFax")]
        public long? NrFax { get; set; }

        /// <summary>
        /// O Número do Lote de Importação é Obrigação do Cliente o envio do grupo econômico e se o cliente seja de alçada 
        /// </summary>
        /// <value>O Número do Lote de Importação é Obrigação do Cliente o envio do grupo econômico e se o cliente seja de alçada </value>
        [DataMember(Name = "nrLote", EmitDefaultValue = false)]
        [JsonPropertyName("nrLote")]
        public long? NrLote { get; set; }

        /// <summary>
        /// Número de Integração do Cliente, refere-se a informações pertencentes a integração do tipo de cliente utilizado(ex.: Tributário)
        /// </summary>
        /// <value>Número de Integração do Cliente, refere-se a informações pertencentes a integração do tipo de cliente utilizado(ex.: Tributário)</value>
        [DataMember(Name = "nrMensagem", EmitDefaultValue = false)]
        [JsonPropertyName("nrMensagem")]
        public int? NrMensagem { get; set; }

        /// <summary>
        /// Número do Telefone do cliente
        /// </summary>
        /// <value>Número do Telefone do cliente</value>
        [DataMember(Name = "nrTel", EmitDefaultValue = false)]
        [JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }

        /// <summary>
        /// Sigla do Estado onde o cliente reside
        /// </summary>
        /// <value>Sigla do Estado onde o cliente reside</value>
        [DataMember(Name = "sgEstado", EmitDefaultValue = false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Sigla da Orgão expedidor da documentação no caso de PPE (Pessoa Politicamente Exposa)
        /// </summary>
        /// <value>Sigla da Orgão expedidor da documentação no caso de PPE (Pessoa Politicamente Exposa)</value>
        [DataMember(Name = "sgOrgppe", EmitDefaultValue = false)]
        [JsonPropertyName("sgOrgppe")]
        public string SgOrgppe { get; set; }

        /// <summary>
        /// Token gerado pela Dataprev
        /// </summary>
        /// <value>Token gerado pela Dataprev</value>
        [DataMember(Name = "tokenDataprev", EmitDefaultValue = false)]
        [JsonPropertyName("tokenDataprev")]
        public string TokenDataprev { get; set; }

        /// <summary>
        /// Tipo que categoria que o cliente pertence.
        /// </summary>
        /// <value>Tipo que categoria que o cliente pertence.</value>
        [DataMember(Name = "tpCateg", EmitDefaultValue = false)]
        [JsonPropertyName("tpCateg")]
        public string TpCateg { get; set; }

        /// <summary>
        /// Tipo da Pessoa do cliente (Natural Pessoa Física ou Jurídica)
        /// </summary>
        /// <value>Tipo da Pessoa do cliente (Natural Pessoa Física ou Jurídica)</value>
        [DataMember(Name = "tpPessoa", EmitDefaultValue = false)]
        [JsonPropertyName("tpPessoa")]
        public string TpPessoa { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property, in declaration
            // order. Every property is printed, including nulls, even though serialisation leaves
            // null members out because of EmitDefaultValue = false.
            var sb = new StringBuilder();
            // Lines always end in "\n", not Environment.NewLine, so the output is the same on
            // every platform.
            sb.Append("class SC01Entity {\n");
            // A null nullable value boxes to null, and StringBuilder.Append(object) adds nothing
            // for null. An unset value therefore prints as "CdAnotre: " with nothing after the
            // label.
            sb.Append("  CdAnotre: ").Append(CdAnotre).Append("\n");
            sb.Append("  CdAtiv: ").Append(CdAtiv).Append("\n");
            // For string properties, null and "" both print as nothing after the label, so the two
            // cannot be told apart in this output.
            sb.Append("  CdAutscr: ").Append(CdAutscr).Append("\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  CdMesrg: ").Append(CdMesrg).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdPess: ").Append(CdPess).Append("\n");
            sb.Append("  CdRmatv: ").Append(CdRmatv).Append("\n");
            sb.Append("  CdRtgman: ").Append(CdRtgman).Append("\n");
            sb.Append("  CdRtgor: ").Append(CdRtgor).Append("\n");
            sb.Append("  CdSituac: ").Append(CdSituac).Append("\n");
            sb.Append("  CdTransa: ").Append(CdTransa).Append("\n");
            sb.Append("  DsCarppe: ").Append(DsCarppe).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  DsGrueco: ").Append(DsGrueco).Append("\n");
            sb.Append("  DsObserv: ").Append(DsObserv).Append("\n");
            sb.Append("  DsPolexp: ").Append(DsPolexp).Append("\n");
            sb.Append("  DsPpe: ").Append(DsPpe).Append("\n");
            sb.Append("  DsRelppe: ").Append(DsRelppe).Append("\n");
            // The Dt* fields are long? values and print as raw integers, with no date formatting
            // here.
            sb.Append("  DtAbert: ").Append(DtAbert).Append("\n");
            sb.Append("  DtAvafic: ").Append(DtAvafic).Append("\n");
            sb.Append("  DtClient: ").Append(DtClient).Append("\n");
            sb.Append("  DtEncer: ").Append(DtEncer).Append("\n");
            sb.Append("  DtExpppe: ").Append(DtExpppe).Append("\n");
            sb.Append("  DtInific: ").Append(DtInific).Append("\n");
            sb.Append("  DtMovto: ").Append(DtMovto).Append("\n");
            sb.Append("  DtRtgman: ").Append(DtRtgman).Append("\n");
            sb.Append("  DtRtgot: ").Append(DtRtgot).Append("\n");
            sb.Append("  DtTerppe: ").Append(DtTerppe).Append("\n");
            sb.Append("  DtValfic: ").Append(DtValfic).Append("\n");
            // This one is int?, unlike the other Dt* fields, which are long?. It still prints as a
            // plain integer, and null prints as nothing.
            sb.Append("  DtValidadeTokenDataprev: ").Append(DtValidadeTokenDataprev).Append("\n");
            sb.Append("  DtValrtg: ").Append(DtValrtg).Append("\n");
            sb.Append("  DtVctfic: ").Append(DtVctfic).Append("\n");
            // Id is printed through SC01PrimaryKey.ToString(), which returns its own "class
            // SC01PrimaryKey {" block ending in "}\n". That block begins right after "Id: " and is
            // followed by this extra "\n", which leaves a blank line. A null Id prints as just
            // "Id: ".
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdBloq: ").Append(IdBloq).Append("\n");
            sb.Append("  IdCartor: ").Append(IdCartor).Append("\n");
            sb.Append("  IdCertid: ").Append(IdCertid).Append("\n");
            sb.Append("  IdConta: ").Append(IdConta).Append("\n");
            sb.Append("  IdCriaca: ").Append(IdCriaca).Append("\n");
            sb.Append("  IdCriacc: ").Append(IdCriacc).Append("\n");
            sb.Append("  IdEnfreq: ").Append(IdEnfreq).Append("\n");
            sb.Append("  IdEsccob: ").Append(IdEsccob).Append("\n");
            sb.Append("  IdEstran: ").Append(IdEstran).Append("\n");
            sb.Append("  IdExpjur: ").Append(IdExpjur).Append("\n");
            sb.Append("  IdExplav: ").Append(IdExplav).Append("\n");
            sb.Append("  IdGrueco: ").Append(IdGrueco).Append("\n");
            sb.Append("  IdIsenir: ").Append(IdIsenir).Append("\n");
            sb.Append("  IdJucesp: ").Append(IdJucesp).Append("\n");
            sb.Append("  IdParppe: ").Append(IdParppe).Append("\n");
            sb.Append("  IdPolexp: ").Append(IdPolexp).Append("\n");
            sb.Append("  IdRestr: ").Append(IdRestr).Append("\n");
            sb.Append("  IdSerasa: ").Append(IdSerasa).Append("\n");
            sb.Append("  IdSpc: ").Append(IdSpc).Append("\n");
            sb.Append("  IdTipiva: ").Append(IdTipiva).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmClientr: ").Append(NmClientr).Append("\n");
            sb.Append("  NmConjug: ").Append(NmConjug).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
            sb.Append("  NmSocial: ").Append(NmSocial).Append("\n");
            sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrCliage: ").Append(NrCliage).Append("\n");
            sb.Append("  NrClides: ").Append(NrClides).Append("\n");
            sb.Append("  NrCliter: ").Append(NrCliter).Append("\n");
            sb.Append("  NrCpfcnpj: ").Append(NrCpfcnpj).Append("\n");
            sb.Append("  NrCpfppe: ").Append(NrCpfppe).Append("\n");
            sb.Append("  NrCresp: ").Append(NrCresp).Append("\n");
            sb.Append("  NrCxpost: ").Append(NrCxpost).Append("\n");
            sb.Append("  NrDdd: ").Append(NrDdd).Append("\n");
            sb.Append("  NrDddcel: ").Append(NrDddcel).Append("\n");
            sb.Append("  NrDddfax: ").Append(NrDddfax).Append("\n");
            sb.Append("  NrDocest: ").Append(NrDocest).Append("\n");
            sb.Append("  NrDocppe: ").Append(NrDocppe).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            // The double is formatted with the current culture. For example, 0.25 prints as "0,25"
            // under a culture that uses a comma as the decimal separator, so the text can differ
            // from the JSON value.
            sb.Append("  NrFatpen: ").Append(NrFatpen).Append("\n");
            sb.Append("  NrFax: ").Append(NrFax).Append("\n");
            sb.Append("  NrLote: ").Append(NrLote).Append("\n");
            sb.Append("  NrMensagem: ").Append(NrMensagem).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  SgOrgppe: ").Append(SgOrgppe).Append("\n");
            sb.Append("  TokenDataprev: ").Append(TokenDataprev).Append("\n");
            sb.Append("  TpCateg: ").Append(TpCateg).Append("\n");
            sb.Append("  TpPessoa: ").Append(TpPessoa).Append("\n");
            // Closes the block with a trailing newline so that an embedding dump can append
            // directly after it.
            sb.Append("}\n");
            // The result is for reading only. Its shape does not match the JSON or data-contract
            // names, which use lower camel case, such as "cdAnotre" rather than "CdAnotre".
            return sb.ToString();
        }
    }
}
