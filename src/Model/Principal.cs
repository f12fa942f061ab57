using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{
    /// <summary>
    /// Entidade Principal
    /// </summary>
    [DataContract]
    public class Principal {
        /// <summary>
        /// Gets or Sets CalcularProposta
        /// </summary>
        [DataMember(Name="calcularProposta", EmitDefaultValue=false)]
        [JsonPropertyName("calcularProposta")]
        public bool? CalcularProposta { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código de relacionamento do cliente com a CDC.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código de relacionamento do cliente com a CDC.</value>
        [DataMember(Name="cdAf", EmitDefaultValue=false)]
        [JsonPropertyName("cdAf")]
        public long? CdAf { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código da agência do Contratante.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código da agência do Contratante.</value>
        [DataMember(Name="cdAgcons", EmitDefaultValue=false)]
        [JsonPropertyName("cdAgcons")]
        public long? CdAgcons { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código da Alíquota do IOF.&lt;/p&gt; &lt;p&gt;&lt;b&gt;Valores possíveis&lt;/b&gt;&lt;/p&gt; &lt;p&gt;**1 --** Pessoa Física&lt;/p&gt; &lt;p&gt;**2 --** Pessoa Jurídica&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código da Alíquota do IOF.  **Valores possíveis**  **1 --** Pessoa Física  **2 --** Pessoa Jurídica</value>
        [DataMember(Name="cdAlqIof", EmitDefaultValue=false)]
        [JsonPropertyName("cdAlqIof")]
        public int? CdAlqIof { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código da Entidade Favorecida / Codificação Galrator&lt;/p&gt; &lt;p&gt;**O campo &#x60;cdBnfc&#x60; será para envio das informações de onboarding.**&lt;/p&gt; &lt;p&gt;**O campo dtCliDes será a data de emissão do contrato.**&lt;/p&gt; &lt;p&gt;**O campo idSeguro será para o Aceite do Cliente.**&lt;/p&gt; &lt;p&gt;**O campo txCetAno será a Taxa de Contrato a.a.**&lt;/p&gt; &lt;p&gt;**Fluxo Booking**&lt;/p&gt; &lt;p&gt;**O campo nrContra será o número de controle do sistema.**&lt;/p&gt; &lt;p&gt;**O campo idIntegraPropostaAutomatica será para a trava de controle necessária para a longevidade da proposta utilizada na consolidação. Recomendação para o valor padrão &#x27;N&#x27;, se for &#x27;S&#x27; não gravará ocorrência indicando pendência no .&lt;/p&gt; &lt;p&gt;**O campo dsOrigem será a origem do booking que está sendo solicitado.**&lt;/p&gt; &lt;p&gt;**O campo pcIof será o Percentual de IOF Complementar**&lt;/p&gt; &lt;p&gt;**Fluxo Proposta**&lt;/p&gt; &lt;p&gt;**Os campos cdProdut, vlAgente, cdModPgt, cdFundin e cdSisop serão comparados com o registro da operação.**&lt;/p&gt; &lt;p&gt;**O campo vlAgente será o Valor do Agente.**&lt;/p&gt; &lt;p&gt;**O campo txCetAno será a Taxa de CET AA.**&lt;/p&gt; &lt;p&gt;**O campo cdPerfil será o Perfil do Cliente.**&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código da Entidade Favorecida / Codificação Galrator  **O campo &#x60;cdBnfc&#x60; será para envio das informações de onboarding.**  **O campo dtCliDes será a data de emissão do contrato.**  **O campo idSeguro será para o Aceite do Cliente.**  **O campo txCetAno será a Taxa de Contrato a.a.**  **Fluxo Booking**  **O campo nrContra será o número de controle do sistema.**  **O campo idIntegraPropostaAutomatica será para a trava de controle necessária para a longevidade da proposta utilizada na consolidação. Recomendação para o valor padrão &#x27;N&#x27;, se for &#x27;S&#x27; não gravará ocorrência indicando pendência no .**  **O campo dsOrigem será a origem do booking que está sendo solicitado.**  **O campo pcIof será o Percentual de IOF Complementar**  **Fluxo Proposta**  **Os campos cdProdut, vlAgente, cdModPgt, cdFundin e cdSisop serão comparados com o registro da operação.**  **O campo vlAgente será o Valor do Agente.**  **O campo txCetAno será a Taxa de CET AA.**  **O campo cdPerfil será o Perfil do Cliente.**</value>
        [DataMember(Name="cdBnfc", EmitDefaultValue=false)]
        [JsonPropertyName("cdBnfc")]
        public int? CdBnfc { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código de convênio contrato manual&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código de convênio contrato manual</value>
        [DataMember(Name="cdCnvda", EmitDefaultValue=false)]
        [JsonPropertyName("cdCnvda")]
        public long? CdCnvda { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código da Condição de Operacional/OP SISNEMA&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código da Condição de Operacional/OP SISNEMA</value>
        [DataMember(Name="cdCondop", EmitDefaultValue=false)]
        [JsonPropertyName("cdCondop")]
        public int? CdCondop { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do Convênio na Consignatária&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do Convênio na Consignatária</value>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [JsonPropertyName("cdConven")]
        public long? CdConven { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código de acordo de Reajuste&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código de acordo de Reajuste</value>
        [DataMember(Name="cdCvcons", EmitDefaultValue=false)]
        [JsonPropertyName("cdCvcons")]
        public long? CdCvcons { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código da dedução da prestação do contrato do consignatário.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código da dedução da prestação do contrato do consignatário.</value>
        [DataMember(Name="cdFlcons", EmitDefaultValue=false)]
        [JsonPropertyName("cdFlcons")]
        public long? CdFlcons { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do formalizador do contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do formalizador do contrato</value>
        [DataMember(Name="cdForm", EmitDefaultValue=false)]
        [JsonPropertyName("cdForm")]
        public long? CdForm { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do Recurso do Fundo&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do Recurso do Fundo</value>
        [DataMember(Name="cdFundin", EmitDefaultValue=false)]
        [JsonPropertyName("cdFundin")]
        public long? CdFundin { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código da Loja&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código da Loja</value>
        [DataMember(Name="cdLoja", EmitDefaultValue=false)]
        [JsonPropertyName("cdLoja")]
        public long? CdLoja { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código da OP. SISNEMA&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código da OP. SISNEMA</value>
        [DataMember(Name="cdOpeSis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpeSis")]
        public long? CdOpeSis { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do Órgão Consignante&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do Órgão Consignante</value>
        [DataMember(Name="cdOrgao", EmitDefaultValue=false)]
        [JsonPropertyName("cdOrgao")]
        public long? CdOrgao { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do perfil de procedimento a ser utilizado dentro do processamento da proposta.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do perfil de procedimento a ser utilizado dentro do processamento da proposta.</value>
        [DataMember(Name="cdPerfil", EmitDefaultValue=false)]
        [JsonPropertyName("cdPerfil")]
        public long? CdPerfil { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do produto financeiro.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do produto financeiro.</value>
        [DataMember(Name="cdProdut", EmitDefaultValue=false)]
        [JsonPropertyName("cdProdut")]
        public long? CdProdut { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do PROGRAMA&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do PROGRAMA</value>
        [DataMember(Name="cdProgra", EmitDefaultValue=false)]
        [JsonPropertyName("cdProgra")]
        public int? CdProgra { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do Risco do Cliente&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do Risco do Cliente</value>
        [DataMember(Name="cdRating", EmitDefaultValue=false)]
        [JsonPropertyName("cdRating")]
        public string CdRating { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do Risco da Operação&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do Risco da Operação</value>
        [DataMember(Name="cdRtgOpe", EmitDefaultValue=false)]
        [JsonPropertyName("cdRtgOpe")]
        public string CdRtgOpe { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do SISOP informado na C243.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do SISOP informado na C243.</value>
        [DataMember(Name="cdSisop", EmitDefaultValue=false)]
        [JsonPropertyName("cdSisop")]
        public string CdSisop { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do SUB-PROGRAMA&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do SUB-PROGRAMA</value>
        [DataMember(Name="cdSubprg", EmitDefaultValue=false)]
        [JsonPropertyName("cdSubprg")]
        public int? CdSubprg { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código da tarifa informado na C243.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código da tarifa informado na C243.</value>
        [DataMember(Name="cdTarifa", EmitDefaultValue=false)]
        [JsonPropertyName("cdTarifa")]
        public long? CdTarifa { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do Tipo de Operação&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do Tipo de Operação</value>
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpope")]
        public long? CdTpope { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Vendedor referente ao Credit Officer&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Vendedor referente ao Credit Officer</value>
        [DataMember(Name="cdVended", EmitDefaultValue=false)]
        [JsonPropertyName("cdVended")]
        public long? CdVended { get; set; }

        /// <summary>
        /// Gets or Sets Contratos
        /// </summary>
        [DataMember(Name="contratos", EmitDefaultValue=false)]
        [JsonPropertyName("contratos")]
        public List<ContratoRefin> Contratos { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;CPF do favorecido no refinanciamento&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>CPF do favorecido no refinanciamento</value>
        [DataMember(Name="cpfFav", EmitDefaultValue=false)]
        [JsonPropertyName("cpfFav")]
        public string CpfFav { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Descrição da Família Amortização.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Descrição da Família Amortização.</value>
        [DataMember(Name="dsFamort", EmitDefaultValue=false)]
        [JsonPropertyName("dsFamort")]
        public string DsFamort { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Descrição do código de identificação da margem disponível a consignar&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Descrição do código de identificação da margem disponível a consignar</value>
        [DataMember(Name="dsIdentMargem", EmitDefaultValue=false)]
        [JsonPropertyName("dsIdentMargem")]
        public string DsIdentMargem { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Descrição da Identificação.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Descrição da Identificação.</value>
        [DataMember(Name="dsIdentificacao", EmitDefaultValue=false)]
        [JsonPropertyName("dsIdentificacao")]
        public string DsIdentificacao { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Descrição do Indicativo de Integrada.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Descrição do Indicativo de Integrada.</value>
        [DataMember(Name="dsInteg", EmitDefaultValue=false)]
        [JsonPropertyName("dsInteg")]
        public string DsInteg { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;OBSERVACOES SOBRE O CONTRATO&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>OBSERVACOES SOBRE O CONTRATO</value>
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [JsonPropertyName("dsObs")]
        public string DsObs { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Origem dos documentos do contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Origem dos documentos do contrato</value>
        [DataMember(Name="dsOrigem", EmitDefaultValue=false)]
        [JsonPropertyName("dsOrigem")]
        public string DsOrigem { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Descrição do Indicador de parceria da loja referente à captação da Proposta&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Descrição do Indicador de parceria da loja referente à captação da Proposta</value>
        [DataMember(Name="dsParLoj", EmitDefaultValue=false)]
        [JsonPropertyName("dsParLoj")]
        public string DsParLoj { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Descrição da Situação da Proposta&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Descrição da Situação da Proposta</value>
        [DataMember(Name="dsSituac", EmitDefaultValue=false)]
        [JsonPropertyName("dsSituac")]
        public string DsSituac { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Data da Emissão do Contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Data da Emissão do Contrato</value>
        [DataMember(Name="dtCliDes", EmitDefaultValue=false)]
        [JsonPropertyName("dtCliDes")]
        public long? DtCliDes { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Data de celebração do contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Data de celebração do contrato</value>
        [DataMember(Name="dtContra", EmitDefaultValue=false)]
        [JsonPropertyName("dtContra")]
        public long? DtContra { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Data da criação da proposta&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Data da criação da proposta</value>
        [DataMember(Name="dtCtrbnd", EmitDefaultValue=false)]
        [JsonPropertyName("dtCtrbnd")]
        public long? DtCtrbnd { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Dia do Débito&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Dia do Débito</value>
        [DataMember(Name="dtDiaDebito", EmitDefaultValue=false)]
        [JsonPropertyName("dtDiaDebito")]
        public int? DtDiaDebito { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Data da Liberação do Empréstimo&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Data da Liberação do Empréstimo</value>
        [DataMember(Name="dtLibemp", EmitDefaultValue=false)]
        [JsonPropertyName("dtLibemp")]
        public long? DtLibemp { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Data da Previsão de Fechamento&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Data da Previsão de Fechamento</value>
        [DataMember(Name="dtPrevfc", EmitDefaultValue=false)]
        [JsonPropertyName("dtPrevfc")]
        public long? DtPrevfc { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Data do Último Compromisso&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Data do Último Compromisso</value>
        [DataMember(Name="dtUltCmp", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltCmp")]
        public long? DtUltCmp { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Data da 1ª Parcela (AP)&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Data da 1ª Parcela (AP)</value>
        [DataMember(Name="dtVct1ap", EmitDefaultValue=false)]
        [JsonPropertyName("dtVct1ap")]
        public long? DtVct1ap { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Data da 1ª Parcela (JU)&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Data da 1ª Parcela (JU)</value>
        [DataMember(Name="dtVct1ju", EmitDefaultValue=false)]
        [JsonPropertyName("dtVct1ju")]
        public long? DtVct1ju { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Data do Vencimento da última parcela&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Data do Vencimento da última parcela</value>
        [DataMember(Name="dtVctult", EmitDefaultValue=false)]
        [JsonPropertyName("dtVctult")]
        public long? DtVctult { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;dígito verificador da matrícula.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>dígito verificador da matrícula.</value>
        [DataMember(Name="dvMatric", EmitDefaultValue=false)]
        [JsonPropertyName("dvMatric")]
        public string DvMatric { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indentificador do Carater&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indentificador do Carater</value>
        [DataMember(Name="idCarctr", EmitDefaultValue=false)]
        [JsonPropertyName("idCarctr")]
        public long? IdCarctr { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de Concessão&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de Concessão</value>
        [DataMember(Name="idConces", EmitDefaultValue=false)]
        [JsonPropertyName("idConces")]
        public string IdConces { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de Consulta ao Cliente&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de Consulta ao Cliente</value>
        [DataMember(Name="idConsal", EmitDefaultValue=false)]
        [JsonPropertyName("idConsal")]
        public string IdConsal { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de Assinatura da Capa de Proposta-Garantias&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de Assinatura da Capa de Proposta-Garantias</value>
        [DataMember(Name="idCopGar", EmitDefaultValue=false)]
        [JsonPropertyName("idCopGar")]
        public string IdCopGar { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicativo de escrituração do contrato (Sim/Não).&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicativo de escrituração do contrato (Sim/Não).</value>
        [DataMember(Name="idEscrop", EmitDefaultValue=false)]
        [JsonPropertyName("idEscrop")]
        public string IdEscrop { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Identificador da Família de Amortização do Contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Identificador da Família de Amortização do Contrato</value>
        [DataMember(Name="idFamort", EmitDefaultValue=false)]
        [JsonPropertyName("idFamort")]
        public long? IdFamort { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de FGTS&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de FGTS</value>
        [DataMember(Name="idFgts", EmitDefaultValue=false)]
        [JsonPropertyName("idFgts")]
        public string IdFgts { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de Guias de Pereferência&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de Guias de Pereferência</value>
        [DataMember(Name="idGuipre", EmitDefaultValue=false)]
        [JsonPropertyName("idGuipre")]
        public string IdGuipre { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador se Interado ou Inistegrado&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador se Interado ou Inistegrado</value>
        [DataMember(Name="idInteg", EmitDefaultValue=false)]
        [JsonPropertyName("idInteg")]
        public string IdInteg { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador para Integração Proposta Automática&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador para Integração Proposta Automática</value>
        [DataMember(Name="idIntegraPropostaAutomatica", EmitDefaultValue=false)]
        [JsonPropertyName("idIntegraPropostaAutomatica")]
        public string IdIntegraPropostaAutomatica { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de Complemento do IOF.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de Complemento do IOF.</value>
        [DataMember(Name="idIof", EmitDefaultValue=false)]
        [JsonPropertyName("idIof")]
        public string IdIof { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de ITBI&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de ITBI</value>
        [DataMember(Name="idItbi", EmitDefaultValue=false)]
        [JsonPropertyName("idItbi")]
        public string IdItbi { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador do Laudo&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador do Laudo</value>
        [DataMember(Name="idLaudem", EmitDefaultValue=false)]
        [JsonPropertyName("idLaudem")]
        public string IdLaudem { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador se o contrato faz parte de um projeto lojista.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador se o contrato faz parte de um projeto lojista.</value>
        [DataMember(Name="idLojist", EmitDefaultValue=false)]
        [JsonPropertyName("idLojist")]
        public string IdLojist { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador se existe mudança de Rating&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador se existe mudança de Rating</value>
        [DataMember(Name="idMudRtg", EmitDefaultValue=false)]
        [JsonPropertyName("idMudRtg")]
        public string IdMudRtg { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;INDICADOR DE ORIGEM DO REQUEST&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>INDICADOR DE ORIGEM DO REQUEST</value>
        [DataMember(Name="idOrigemRequest", EmitDefaultValue=false)]
        [JsonPropertyName("idOrigemRequest")]
        public string IdOrigemRequest { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código da Margem do Percepir.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código da Margem do Percepir.</value>
        [DataMember(Name="idOutvlr", EmitDefaultValue=false)]
        [JsonPropertyName("idOutvlr")]
        public string IdOutvlr { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Prazo de Carência&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Prazo de Carência</value>
        [DataMember(Name="idPercar", EmitDefaultValue=false)]
        [JsonPropertyName("idPercar")]
        public long? IdPercar { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Periodicidade&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Periodicidade</value>
        [DataMember(Name="idPeriod", EmitDefaultValue=false)]
        [JsonPropertyName("idPeriod")]
        public long? IdPeriod { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Periodicidade de Juros&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Periodicidade de Juros</value>
        [DataMember(Name="idPerjur", EmitDefaultValue=false)]
        [JsonPropertyName("idPerjur")]
        public long? IdPerjur { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Permite Cancelamento.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Permite Cancelamento.</value>
        [DataMember(Name="idPermiteCancelamento", EmitDefaultValue=false)]
        [JsonPropertyName("idPermiteCancelamento")]
        public string IdPermiteCancelamento { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de Carência Sem Juros&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de Carência Sem Juros</value>
        [DataMember(Name="idPrevfc", EmitDefaultValue=false)]
        [JsonPropertyName("idPrevfc")]
        public string IdPrevfc { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicativo de Assinatura da Capa de Proposta-Financeiro&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicativo de Assinatura da Capa de Proposta-Financeiro</value>
        [DataMember(Name="idRegimo", EmitDefaultValue=false)]
        [JsonPropertyName("idRegimo")]
        public string IdRegimo { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de Responsabilidade de Financiamento Tributário.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de Responsabilidade de Financiamento Tributário.</value>
        [DataMember(Name="idRespFt", EmitDefaultValue=false)]
        [JsonPropertyName("idRespFt")]
        public string IdRespFt { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Marca de seguro&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Marca de seguro</value>
        [DataMember(Name="idSeguro", EmitDefaultValue=false)]
        [JsonPropertyName("idSeguro")]
        public string IdSeguro { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Simulação&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Simulação</value>
        [DataMember(Name="idSimul", EmitDefaultValue=false)]
        [JsonPropertyName("idSimul")]
        public string IdSimul { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador CEF de Situação da Proposta / TESTE&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador CEF de Situação da Proposta / TESTE</value>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicativo de Assinatura da Capa de proposta terceiros&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicativo de Assinatura da Capa de proposta terceiros</value>
        [DataMember(Name="idTerc", EmitDefaultValue=false)]
        [JsonPropertyName("idTerc")]
        public string IdTerc { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Identificador de forma de Crédito&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Identificador de forma de Crédito</value>
        [DataMember(Name="idTipCre", EmitDefaultValue=false)]
        [JsonPropertyName("idTipCre")]
        public int? IdTipCre { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Identificador do Tipo de Débito.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Identificador do Tipo de Débito.</value>
        [DataMember(Name="idTipDeb", EmitDefaultValue=false)]
        [JsonPropertyName("idTipDeb")]
        public long? IdTipDeb { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador do Tipo de Forma de Cobrança do IOF.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador do Tipo de Forma de Cobrança do IOF.</value>
        [DataMember(Name="idTipIof", EmitDefaultValue=false)]
        [JsonPropertyName("idTipIof")]
        public string IdTipIof { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Indicador de Tipo da Empresa&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Indicador de Tipo da Empresa</value>
        [DataMember(Name="idTpemp", EmitDefaultValue=false)]
        [JsonPropertyName("idTpemp")]
        public string IdTpemp { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Nome da empresa segura&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Nome da empresa segura</value>
        [DataMember(Name="nmSegura", EmitDefaultValue=false)]
        [JsonPropertyName("nmSegura")]
        public string NmSegura { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Agência de débito&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Agência de débito</value>
        [DataMember(Name="nrAgedeb", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgedeb")]
        public long? NrAgedeb { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número da Agência / Penefício&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número da Agência / Penefício</value>
        [DataMember(Name="nrAgenc", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgenc")]
        public long? NrAgenc { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número do Banco credor.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número do Banco credor.</value>
        [DataMember(Name="nrBanco", EmitDefaultValue=false)]
        [JsonPropertyName("nrBanco")]
        public long? NrBanco { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número do banco que efetuará o débito das parcelas do contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número do banco que efetuará o débito das parcelas do contrato</value>
        [DataMember(Name="nrBcodeb", EmitDefaultValue=false)]
        [JsonPropertyName("nrBcodeb")]
        public long? NrBcodeb { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número do benefício do contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número do benefício do contrato</value>
        [DataMember(Name="nrBeneficio", EmitDefaultValue=false)]
        [JsonPropertyName("nrBeneficio")]
        public string NrBeneficio { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número da conta em que será efetuado o débito&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número da conta em que será efetuado o débito</value>
        [DataMember(Name="nrCcdeb", EmitDefaultValue=false)]
        [JsonPropertyName("nrCcdeb")]
        public string NrCcdeb { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número do cliente no banco.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número do cliente no banco.</value>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número da Conta.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número da Conta.</value>
        [DataMember(Name="nrConta", EmitDefaultValue=false)]
        [JsonPropertyName("nrConta")]
        public string NrConta { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do Contrato.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do Contrato.</value>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número do CPF/CNPJ&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número do CPF/CNPJ</value>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Corresponsal&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Corresponsal</value>
        [DataMember(Name="nrCres", EmitDefaultValue=false)]
        [JsonPropertyName("nrCres")]
        public long? NrCres { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número do controle do contrato no sistema de origem (contexto especifico do elnenia)&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número do controle do contrato no sistema de origem (contexto especifico do elnenia)</value>
        [DataMember(Name="nrCtrcon", EmitDefaultValue=false)]
        [JsonPropertyName("nrCtrcon")]
        public string NrCtrcon { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número da FAV&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número da FAV</value>
        [DataMember(Name="nrFav", EmitDefaultValue=false)]
        [JsonPropertyName("nrFav")]
        public long? NrFav { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número da matrícula, no caso do Cred.INSS&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número da matrícula, no caso do Cred.INSS</value>
        [DataMember(Name="nrMatric", EmitDefaultValue=false)]
        [JsonPropertyName("nrMatric")]
        public string NrMatric { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número de parcelas.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número de parcelas.</value>
        [DataMember(Name="nrParcei", EmitDefaultValue=false)]
        [JsonPropertyName("nrParcei")]
        public long? NrParcei { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número do Pagamento de Regimento.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número do Pagamento de Regimento.</value>
        [DataMember(Name="nrPgrec", EmitDefaultValue=false)]
        [JsonPropertyName("nrPgrec")]
        public long? NrPgrec { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número Elnenia da Proposta&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número Elnenia da Proposta</value>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Responsável pela reorigenação&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Responsável pela reorigenação</value>
        [DataMember(Name="nrResp", EmitDefaultValue=false)]
        [JsonPropertyName("nrResp")]
        public long? NrResp { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;código da seguradora.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>código da seguradora.</value>
        [DataMember(Name="nrSegura", EmitDefaultValue=false)]
        [JsonPropertyName("nrSegura")]
        public long? NrSegura { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;sequencia de inclusão do contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>sequencia de inclusão do contrato</value>
        [DataMember(Name="nrSeqind", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeqind")]
        public long? NrSeqind { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;TIPO DA ORIGEM DO CONTRATO&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>TIPO DA ORIGEM DO CONTRATO</value>
        [DataMember(Name="nrTipOrg", EmitDefaultValue=false)]
        [JsonPropertyName("nrTipOrg")]
        public long? NrTipOrg { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;TIPO DE SUBORIGEM&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>TIPO DE SUBORIGEM</value>
        [DataMember(Name="nrTipSub", EmitDefaultValue=false)]
        [JsonPropertyName("nrTipSub")]
        public long? NrTipSub { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Percentual Flat&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Percentual Flat</value>
        [DataMember(Name="pcFlat", EmitDefaultValue=false)]
        [JsonPropertyName("pcFlat")]
        public decimal? PcFlat { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Percentual de IOF&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Percentual de IOF</value>
        [DataMember(Name="pcIof", EmitDefaultValue=false)]
        [JsonPropertyName("pcIof")]
        public decimal? PcIof { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Percentual de Liquidez&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Percentual de Liquidez</value>
        [DataMember(Name="pcLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("pcLiquid")]
        public decimal? PcLiquid { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Percentual da LTV&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Percentual da LTV</value>
        [DataMember(Name="pcLtv", EmitDefaultValue=false)]
        [JsonPropertyName("pcLtv")]
        public decimal? PcLtv { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Percentual de Risco da Operação&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Percentual de Risco da Operação</value>
        [DataMember(Name="pcRisco", EmitDefaultValue=false)]
        [JsonPropertyName("pcRisco")]
        public decimal? PcRisco { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Percentual de Subsídio&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Percentual de Subsídio</value>
        [DataMember(Name="pcSubsid", EmitDefaultValue=false)]
        [JsonPropertyName("pcSubsid")]
        public decimal? PcSubsid { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Percentual de Varrição Monetária TEO.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Percentual de Varrição Monetária TEO.</value>
        [DataMember(Name="pcVarteo", EmitDefaultValue=false)]
        [JsonPropertyName("pcVarteo")]
        public decimal? PcVarteo { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Prazo médio a ser concedido ao cliente&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Prazo médio a ser concedido ao cliente</value>
        [DataMember(Name="pzMedio", EmitDefaultValue=false)]
        [JsonPropertyName("pzMedio")]
        public long? PzMedio { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Quantidade de dias do contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Quantidade de dias do contrato</value>
        [DataMember(Name="qtDiaCtr", EmitDefaultValue=false)]
        [JsonPropertyName("qtDiaCtr")]
        public long? QtDiaCtr { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Quantidade de meses de carência permitida para o contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Quantidade de meses de carência permitida para o contrato</value>
        [DataMember(Name="qtMescar", EmitDefaultValue=false)]
        [JsonPropertyName("qtMescar")]
        public long? QtMescar { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Número de prestações&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Número de prestações</value>
        [DataMember(Name="qtPresta", EmitDefaultValue=false)]
        [JsonPropertyName("qtPresta")]
        public long? QtPresta { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Entidade enviada&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Entidade enviada</value>
        [DataMember(Name="tpEnvBnd", EmitDefaultValue=false)]
        [JsonPropertyName("tpEnvBnd")]
        public string TpEnvBnd { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Tipo de pagamento da loja.&lt;/p&gt; &lt;ul&gt; &lt;li&gt;**TAC**&lt;/li&gt; &lt;li&gt;**CCB**&lt;/li&gt; &lt;/ul&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Tipo de pagamento da loja.  - **TAC** - **CCB**</value>
        [DataMember(Name="tpPgLoj", EmitDefaultValue=false)]
        [JsonPropertyName("tpPgLoj")]
        public string TpPgLoj { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Tipo do Prazo&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Tipo do Prazo</value>
        [DataMember(Name="tpPrazo", EmitDefaultValue=false)]
        [JsonPropertyName("tpPrazo")]
        public string TpPrazo { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Código do Tipo de Crédito&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Código do Tipo de Crédito</value>
        [DataMember(Name="tpProsp", EmitDefaultValue=false)]
        [JsonPropertyName("tpProsp")]
        public long? TpProsp { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Tipo do vencimento escolhido para o débito da parcela&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Tipo do vencimento escolhido para o débito da parcela</value>
        [DataMember(Name="tpVencimentoDebito", EmitDefaultValue=false)]
        [JsonPropertyName("tpVencimentoDebito")]
        public int? TpVencimentoDebito { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Taxa a.a&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Taxa a.a</value>
        [DataMember(Name="txAno", EmitDefaultValue=false)]
        [JsonPropertyName("txAno")]
        public decimal? TxAno { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Taxa de Contrato a.a.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Taxa de Contrato a.a.</value>
        [DataMember(Name="txCetAno", EmitDefaultValue=false)]
        [JsonPropertyName("txCetAno")]
        public decimal? TxCetAno { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;ompnencia da Taxa de contrato a.a. que contempla a cesta de serviços&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>ompnencia da Taxa de contrato a.a. que contempla a cesta de serviços</value>
        [DataMember(Name="txCetMes", EmitDefaultValue=false)]
        [JsonPropertyName("txCetMes")]
        public decimal? TxCetMes { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Taxa de Concessão&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Taxa de Concessão</value>
        [DataMember(Name="txConces", EmitDefaultValue=false)]
        [JsonPropertyName("txConces")]
        public decimal? TxConces { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Taxa de Valor do Prazo médio a ser concedido ao cliente&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Taxa de Valor do Prazo médio a ser concedido ao cliente</value>
        [DataMember(Name="txDelcre", EmitDefaultValue=false)]
        [JsonPropertyName("txDelcre")]
        public decimal? TxDelcre { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Taxa Financeira a.a.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Taxa Financeira a.a.</value>
        [DataMember(Name="txFinano", EmitDefaultValue=false)]
        [JsonPropertyName("txFinano")]
        public decimal? TxFinano { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Taxa Financeira a.a.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Taxa Financeira a.a.</value>
        [DataMember(Name="txFinmes", EmitDefaultValue=false)]
        [JsonPropertyName("txFinmes")]
        public decimal? TxFinmes { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Taxa referência do CDC&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Taxa referência do CDC</value>
        [DataMember(Name="txRefCdc", EmitDefaultValue=false)]
        [JsonPropertyName("txRefCdc")]
        public decimal? TxRefCdc { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor do Agente&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor do Agente</value>
        [DataMember(Name="vlAgente", EmitDefaultValue=false)]
        [JsonPropertyName("vlAgente")]
        public decimal? VlAgente { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor da Base de cálculo do Abate&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor da Base de cálculo do Abate</value>
        [DataMember(Name="vlBaseab", EmitDefaultValue=false)]
        [JsonPropertyName("vlBaseab")]
        public decimal? VlBaseab { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de Concessão&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de Concessão</value>
        [DataMember(Name="vlConces", EmitDefaultValue=false)]
        [JsonPropertyName("vlConces")]
        public decimal? VlConces { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de contrato&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de contrato</value>
        [DataMember(Name="vlContra", EmitDefaultValue=false)]
        [JsonPropertyName("vlContra")]
        public decimal? VlContra { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de Cash Flow&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de Cash Flow</value>
        [DataMember(Name="vlCshFlw", EmitDefaultValue=false)]
        [JsonPropertyName("vlCshFlw")]
        public decimal? VlCshFlw { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de porte do Encargo&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de porte do Encargo</value>
        [DataMember(Name="vlEncarg", EmitDefaultValue=false)]
        [JsonPropertyName("vlEncarg")]
        public decimal? VlEncarg { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de entrada do veículo&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de entrada do veículo</value>
        [DataMember(Name="vlEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("vlEntrad")]
        public decimal? VlEntrad { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de escritura&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de escritura</value>
        [DataMember(Name="vlEscrop", EmitDefaultValue=false)]
        [JsonPropertyName("vlEscrop")]
        public decimal? VlEscrop { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de Debito na Conta do FGTS&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de Debito na Conta do FGTS</value>
        [DataMember(Name="vlFgts", EmitDefaultValue=false)]
        [JsonPropertyName("vlFgts")]
        public decimal? VlFgts { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor do Financiamento&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor do Financiamento</value>
        [DataMember(Name="vlFinan", EmitDefaultValue=false)]
        [JsonPropertyName("vlFinan")]
        public decimal? VlFinan { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor do Saldo devedor em aberto, utilizado em operações de Refinanciamento (Portability)&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor do Saldo devedor em aberto, utilizado em operações de Refinanciamento (Portability)</value>
        [DataMember(Name="vlGiro", EmitDefaultValue=false)]
        [JsonPropertyName("vlGiro")]
        public decimal? VlGiro { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de porte do seguro IOF&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de porte do seguro IOF</value>
        [DataMember(Name="vlIofCob", EmitDefaultValue=false)]
        [JsonPropertyName("vlIofCob")]
        public decimal? VlIofCob { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor do ITBI&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor do ITBI</value>
        [DataMember(Name="vlItbi", EmitDefaultValue=false)]
        [JsonPropertyName("vlItbi")]
        public decimal? VlItbi { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor parcela juros.&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor parcela juros.</value>
        [DataMember(Name="vlJuros", EmitDefaultValue=false)]
        [JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor do Laudo&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor do Laudo</value>
        [DataMember(Name="vlLaudem", EmitDefaultValue=false)]
        [JsonPropertyName("vlLaudem")]
        public decimal? VlLaudem { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor limite de pocket&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor limite de pocket</value>
        [DataMember(Name="vlLimPoc", EmitDefaultValue=false)]
        [JsonPropertyName("vlLimPoc")]
        public decimal? VlLimPoc { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor Líquido&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor Líquido</value>
        [DataMember(Name="vlLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de margem consignável&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de margem consignável</value>
        [DataMember(Name="vlMargem", EmitDefaultValue=false)]
        [JsonPropertyName("vlMargem")]
        public decimal? VlMargem { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Máximo para Última&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Máximo para Última</value>
        [DataMember(Name="vlMaxCmp", EmitDefaultValue=false)]
        [JsonPropertyName("vlMaxCmp")]
        public decimal? VlMaxCmp { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor da Outra Medida Resultante&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor da Outra Medida Resultante</value>
        [DataMember(Name="vlOutvlr", EmitDefaultValue=false)]
        [JsonPropertyName("vlOutvlr")]
        public decimal? VlOutvlr { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor da parcela&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor da parcela</value>
        [DataMember(Name="vlPresta", EmitDefaultValue=false)]
        [JsonPropertyName("vlPresta")]
        public decimal? VlPresta { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor do Regimento&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor do Regimento</value>
        [DataMember(Name="vlRegimo", EmitDefaultValue=false)]
        [JsonPropertyName("vlRegimo")]
        public decimal? VlRegimo { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de Retenção&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de Retenção</value>
        [DataMember(Name="vlRetido", EmitDefaultValue=false)]
        [JsonPropertyName("vlRetido")]
        public decimal? VlRetido { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor de saldo devedor&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor de saldo devedor</value>
        [DataMember(Name="vlSdodea", EmitDefaultValue=false)]
        [JsonPropertyName("vlSdodea")]
        public decimal? VlSdodea { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor do prêmio de Seguro&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor do prêmio de Seguro</value>
        [DataMember(Name="vlSeguro", EmitDefaultValue=false)]
        [JsonPropertyName("vlSeguro")]
        public decimal? VlSeguro { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Valor total da dívida&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Valor total da dívida</value>
        [DataMember(Name="vlTotal", EmitDefaultValue=false)]
        [JsonPropertyName("vlTotal")]
        public decimal? VlTotal { get; set; }

        /// <summary>
        /// &lt;block&gt;&lt;p&gt;&lt;p&gt;Máximo para Compensação da Última&lt;/p&gt;&lt;/p&gt;&lt;/block&gt;
        /// </summary>
        /// <value>Máximo para Compensação da Última</value>
        [DataMember(Name="vlUltCmp", EmitDefaultValue=false)]
        [JsonPropertyName("vlUltCmp")]
        public decimal? VlUltCmp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text form of every property, one "  Name: value" line each,
            // between a "class Principal {" header and a closing brace. The output is meant for
            // people to read. It is not JSON, and nothing here parses it back, so the JSON
            // attributes above define the wire format.
            StringBuilder sb = new StringBuilder();
            // The header uses the class name as a literal. Renaming the class does not change this
            // text, so anything that searches logs for it keeps matching the old name until this
            // literal is edited.
            sb.Append("class Principal {\n");
            // A nullable value is boxed when passed to Append. A null boxes to a null reference,
            // and StringBuilder appends nothing for null, so an unset property shows as "Name: "
            // with nothing after the colon. A set value of false prints "False", so an empty value
            // means unset, never false.
            sb.Append("  CalcularProposta: ").Append(CalcularProposta).Append("\n");
            // The numeric code fields from here on follow the same rule. Null prints nothing and
            // zero prints "0", so the text tells an unset code apart from a zero code. The JSON
            // does not always do that: EmitDefaultValue=false drops only nulls for these nullable
            // types, so zero is still written.
            sb.Append("  CdAf: ").Append(CdAf).Append("\n");
            sb.Append("  CdAgcons: ").Append(CdAgcons).Append("\n");
            sb.Append("  CdAlqIof: ").Append(CdAlqIof).Append("\n");
            // CdBnfc is an int? like CdAlqIof, CdCondop, CdProgra, CdSubprg, IdTipCre, DtDiaDebito
            // and TpVencimentoDebito; the other codes are long?. The text form is the same for
            // both widths. Changing a property's type would change what values fit, but not how
            // they print here.
            sb.Append("  CdBnfc: ").Append(CdBnfc).Append("\n");
            sb.Append("  CdCnvda: ").Append(CdCnvda).Append("\n");
            sb.Append("  CdCondop: ").Append(CdCondop).Append("\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  CdCvcons: ").Append(CdCvcons).Append("\n");
            sb.Append("  CdFlcons: ").Append(CdFlcons).Append("\n");
            sb.Append("  CdForm: ").Append(CdForm).Append("\n");
            sb.Append("  CdFundin: ").Append(CdFundin).Append("\n");
            sb.Append("  CdLoja: ").Append(CdLoja).Append("\n");
            sb.Append("  CdOpeSis: ").Append(CdOpeSis).Append("\n");
            sb.Append("  CdOrgao: ").Append(CdOrgao).Append("\n");
            sb.Append("  CdPerfil: ").Append(CdPerfil).Append("\n");
            sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
            sb.Append("  CdProgra: ").Append(CdProgra).Append("\n");
            // CdRating, CdRtgOpe and CdSisop are strings. They are appended exactly as held, with
            // no quotes or escaping. A null and an empty string both print nothing after the
            // colon, so the text cannot tell them apart. A value that contains a line break breaks
            // the one-line-per-field layout.
            sb.Append("  CdRating: ").Append(CdRating).Append("\n");
            sb.Append("  CdRtgOpe: ").Append(CdRtgOpe).Append("\n");
            sb.Append("  CdSisop: ").Append(CdSisop).Append("\n");
            sb.Append("  CdSubprg: ").Append(CdSubprg).Append("\n");
            sb.Append("  CdTarifa: ").Append(CdTarifa).Append("\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  CdVended: ").Append(CdVended).Append("\n");
            // Contratos is a List<ContratoRefin>, and List does not override ToString. This line
            // therefore prints the list's type name, not the refinanced contracts or how many
            // there are. A null list prints nothing, and an empty list prints the same type name
            // as a full one. To show the entries, each ContratoRefin has to be appended on its
            // own.
            sb.Append("  Contratos: ").Append(Contratos).Append("\n");
            // CpfFav, like NrCpfCnpj, NrConta, NrCcdeb, NrBeneficio and NrMatric further down, is
            // copied into the text unchanged. Whoever logs or displays this output receives those
            // identifiers and account numbers as they are.
            sb.Append("  CpfFav: ").Append(CpfFav).Append("\n");
            // The Ds fields hold free text and are appended verbatim. DsObs in particular can hold
            // observations of any length, including line breaks.
            sb.Append("  DsFamort: ").Append(DsFamort).Append("\n");
            sb.Append("  DsIdentMargem: ").Append(DsIdentMargem).Append("\n");
            sb.Append("  DsIdentificacao: ").Append(DsIdentificacao).Append("\n");
            sb.Append("  DsInteg: ").Append(DsInteg).Append("\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            sb.Append("  DsOrigem: ").Append(DsOrigem).Append("\n");
            sb.Append("  DsParLoj: ").Append(DsParLoj).Append("\n");
            sb.Append("  DsSituac: ").Append(DsSituac).Append("\n");
            // The Dt fields are long? values, not DateTime. They print as plain integers with no
            // date formatting. Reading them as dates depends on an encoding this class does not
            // define.
            sb.Append("  DtCliDes: ").Append(DtCliDes).Append("\n");
            sb.Append("  DtContra: ").Append(DtContra).Append("\n");
            sb.Append("  DtCtrbnd: ").Append(DtCtrbnd).Append("\n");
            // DtDiaDebito is an int? holding a day, not a full date. It prints as a bare number,
            // like the Dt longs around it.
            sb.Append("  DtDiaDebito: ").Append(DtDiaDebito).Append("\n");
            sb.Append("  DtLibemp: ").Append(DtLibemp).Append("\n");
            sb.Append("  DtPrevfc: ").Append(DtPrevfc).Append("\n");
            sb.Append("  DtUltCmp: ").Append(DtUltCmp).Append("\n");
            sb.Append("  DtVct1ap: ").Append(DtVct1ap).Append("\n");
            sb.Append("  DtVct1ju: ").Append(DtVct1ju).Append("\n");
            sb.Append("  DtVctult: ").Append(DtVctult).Append("\n");
            sb.Append("  DvMatric: ").Append(DvMatric).Append("\n");
            // IdCarctr, IdFamort, IdPercar, IdPeriod, IdPerjur, IdSituac and IdTipDeb are numeric.
            // The other Id indicators are strings and print as held, so a single-letter flag shows
            // up as that letter.
            sb.Append("  IdCarctr: ").Append(IdCarctr).Append("\n");
            sb.Append("  IdConces: ").Append(IdConces).Append("\n");
            sb.Append("  IdConsal: ").Append(IdConsal).Append("\n");
            sb.Append("  IdCopGar: ").Append(IdCopGar).Append("\n");
            sb.Append("  IdEscrop: ").Append(IdEscrop).Append("\n");
            sb.Append("  IdFamort: ").Append(IdFamort).Append("\n");
            sb.Append("  IdFgts: ").Append(IdFgts).Append("\n");
            sb.Append("  IdGuipre: ").Append(IdGuipre).Append("\n");
            sb.Append("  IdInteg: ").Append(IdInteg).Append("\n");
            // IdIntegraPropostaAutomatica is a string indicator printed raw. The type
            // documentation describes 'N' and 'S' values for it, but nothing here checks or
            // normalises the value.
            sb.Append("  IdIntegraPropostaAutomatica: ").Append(IdIntegraPropostaAutomatica).Append("\n");
            sb.Append("  IdIof: ").Append(IdIof).Append("\n");
            sb.Append("  IdItbi: ").Append(IdItbi).Append("\n");
            sb.Append("  IdLaudem: ").Append(IdLaudem).Append("\n");
            sb.Append("  IdLojist: ").Append(IdLojist).Append("\n");
            sb.Append("  IdMudRtg: ").Append(IdMudRtg).Append("\n");
            sb.Append("  IdOrigemRequest: ").Append(IdOrigemRequest).Append("\n");
            sb.Append("  IdOutvlr: ").Append(IdOutvlr).Append("\n");
            sb.Append("  IdPercar: ").Append(IdPercar).Append("\n");
            sb.Append("  IdPeriod: ").Append(IdPeriod).Append("\n");
            sb.Append("  IdPerjur: ").Append(IdPerjur).Append("\n");
            sb.Append("  IdPermiteCancelamento: ").Append(IdPermiteCancelamento).Append("\n");
            sb.Append("  IdPrevfc: ").Append(IdPrevfc).Append("\n");
            sb.Append("  IdRegimo: ").Append(IdRegimo).Append("\n");
            sb.Append("  IdRespFt: ").Append(IdRespFt).Append("\n");
            sb.Append("  IdSeguro: ").Append(IdSeguro).Append("\n");
            sb.Append("  IdSimul: ").Append(IdSimul).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  IdTerc: ").Append(IdTerc).Append("\n");
            // IdTipCre is the only int? among the numeric indicators; its neighbours are long?.
            sb.Append("  IdTipCre: ").Append(IdTipCre).Append("\n");
            sb.Append("  IdTipDeb: ").Append(IdTipDeb).Append("\n");
            sb.Append("  IdTipIof: ").Append(IdTipIof).Append("\n");
            sb.Append("  IdTpemp: ").Append(IdTpemp).Append("\n");
            sb.Append("  NmSegura: ").Append(NmSegura).Append("\n");
            sb.Append("  NrAgedeb: ").Append(NrAgedeb).Append("\n");
            sb.Append("  NrAgenc: ").Append(NrAgenc).Append("\n");
            sb.Append("  NrBanco: ").Append(NrBanco).Append("\n");
            sb.Append("  NrBcodeb: ").Append(NrBcodeb).Append("\n");
            sb.Append("  NrBeneficio: ").Append(NrBeneficio).Append("\n");
            sb.Append("  NrCcdeb: ").Append(NrCcdeb).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrConta: ").Append(NrConta).Append("\n");
            // NrContra is a long? and prints as a bare integer. NrCtrcon, a few lines below, is a
            // string and prints as held.
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            // NrCpfCnpj is a string, so any leading zeros and any formatting characters it holds
            // survive into the text. A numeric type would drop leading zeros.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrCres: ").Append(NrCres).Append("\n");
            sb.Append("  NrCtrcon: ").Append(NrCtrcon).Append("\n");
            sb.Append("  NrFav: ").Append(NrFav).Append("\n");
            sb.Append("  NrMatric: ").Append(NrMatric).Append("\n");
            sb.Append("  NrParcei: ").Append(NrParcei).Append("\n");
            sb.Append("  NrPgrec: ").Append(NrPgrec).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrResp: ").Append(NrResp).Append("\n");
            sb.Append("  NrSegura: ").Append(NrSegura).Append("\n");
            sb.Append("  NrSeqind: ").Append(NrSeqind).Append("\n");
            sb.Append("  NrTipOrg: ").Append(NrTipOrg).Append("\n");
            sb.Append("  NrTipSub: ").Append(NrTipSub).Append("\n");
            // Decimal values are turned into text through their own ToString, which follows the
            // current thread culture. The same rate can print as 1.5 or 1,5 depending on where it
            // runs. Text meant for machines should format with an invariant culture instead.
            sb.Append("  PcFlat: ").Append(PcFlat).Append("\n");
            // PcIof and the other Pc fields print the stored decimal with its scale, so 2.50m
            // prints as "2.50", not "2.5". The text keeps trailing zeros that came in with the
            // JSON number.
            sb.Append("  PcIof: ").Append(PcIof).Append("\n");
            sb.Append("  PcLiquid: ").Append(PcLiquid).Append("\n");
            sb.Append("  PcLtv: ").Append(PcLtv).Append("\n");
            sb.Append("  PcRisco: ").Append(PcRisco).Append("\n");
            sb.Append("  PcSubsid: ").Append(PcSubsid).Append("\n");
            sb.Append("  PcVarteo: ").Append(PcVarteo).Append("\n");
            // PzMedio, QtDiaCtr, QtMescar and QtPresta are counts held as long?. They print as
            // integers, and nothing checks them against each other or against NrParcei.
            sb.Append("  PzMedio: ").Append(PzMedio).Append("\n");
            sb.Append("  QtDiaCtr: ").Append(QtDiaCtr).Append("\n");
            sb.Append("  QtMescar: ").Append(QtMescar).Append("\n");
            sb.Append("  QtPresta: ").Append(QtPresta).Append("\n");
            // TpEnvBnd, TpPgLoj and TpPrazo are strings printed as held. TpPgLoj is described as
            // TAC or CCB, but no value is enforced here.
            sb.Append("  TpEnvBnd: ").Append(TpEnvBnd).Append("\n");
            sb.Append("  TpPgLoj: ").Append(TpPgLoj).Append("\n");
            sb.Append("  TpPrazo: ").Append(TpPrazo).Append("\n");
            // TpProsp and TpVencimentoDebito are numeric, one long? and one int?, and print as
            // plain numbers.
            sb.Append("  TpProsp: ").Append(TpProsp).Append("\n");
            sb.Append("  TpVencimentoDebito: ").Append(TpVencimentoDebito).Append("\n");
            // The Tx rates are decimal? and print under the same culture rule as the Pc fields. No
            // percent sign is added, and the value is not scaled: a rate of 0.0199 prints as
            // "0.0199", not "1.99".
            sb.Append("  TxAno: ").Append(TxAno).Append("\n");
            sb.Append("  TxCetAno: ").Append(TxCetAno).Append("\n");
            sb.Append("  TxCetMes: ").Append(TxCetMes).Append("\n");
            sb.Append("  TxConces: ").Append(TxConces).Append("\n");
            sb.Append("  TxDelcre: ").Append(TxDelcre).Append("\n");
            sb.Append("  TxFinano: ").Append(TxFinano).Append("\n");
            sb.Append("  TxFinmes: ").Append(TxFinmes).Append("\n");
            sb.Append("  TxRefCdc: ").Append(TxRefCdc).Append("\n");
            // The Vl amounts are decimal? and print as raw numbers with no currency symbol or
            // grouping. For example, 12500.5m prints "12500.5" under an invariant culture and
            // "12500,5" under a culture that uses a decimal comma.
            sb.Append("  VlAgente: ").Append(VlAgente).Append("\n");
            sb.Append("  VlBaseab: ").Append(VlBaseab).Append("\n");
            sb.Append("  VlConces: ").Append(VlConces).Append("\n");
            sb.Append("  VlContra: ").Append(VlContra).Append("\n");
            sb.Append("  VlCshFlw: ").Append(VlCshFlw).Append("\n");
            sb.Append("  VlEncarg: ").Append(VlEncarg).Append("\n");
            sb.Append("  VlEntrad: ").Append(VlEntrad).Append("\n");
            sb.Append("  VlEscrop: ").Append(VlEscrop).Append("\n");
            sb.Append("  VlFgts: ").Append(VlFgts).Append("\n");
            sb.Append("  VlFinan: ").Append(VlFinan).Append("\n");
            // VlGiro prints like any other amount. Nothing here ties it to the refinanced
            // contracts listed in Contratos.
            sb.Append("  VlGiro: ").Append(VlGiro).Append("\n");
            sb.Append("  VlIofCob: ").Append(VlIofCob).Append("\n");
            sb.Append("  VlItbi: ").Append(VlItbi).Append("\n");
            sb.Append("  VlJuros: ").Append(VlJuros).Append("\n");
            sb.Append("  VlLaudem: ").Append(VlLaudem).Append("\n");
            sb.Append("  VlLimPoc: ").Append(VlLimPoc).Append("\n");
            sb.Append("  VlLiquid: ").Append(VlLiquid).Append("\n");
            sb.Append("  VlMargem: ").Append(VlMargem).Append("\n");
            sb.Append("  VlMaxCmp: ").Append(VlMaxCmp).Append("\n");
            sb.Append("  VlOutvlr: ").Append(VlOutvlr).Append("\n");
            sb.Append("  VlPresta: ").Append(VlPresta).Append("\n");
            sb.Append("  VlRegimo: ").Append(VlRegimo).Append("\n");
            sb.Append("  VlRetido: ").Append(VlRetido).Append("\n");
            sb.Append("  VlSdodea: ").Append(VlSdodea).Append("\n");
            sb.Append("  VlSeguro: ").Append(VlSeguro).Append("\n");
            // VlTotal is printed as stored. This method does not derive it from the other amounts
            // or check it against them.
            sb.Append("  VlTotal: ").Append(VlTotal).Append("\n");
            // The last property line comes just before the closing brace. A property added to the
            // class shows up in this text only if a line for it is added here as well. The JSON
            // serializers pick new properties up from their attributes, but this method does not.
            sb.Append("  VlUltCmp: ").Append(VlUltCmp).Append("\n");
            // The closing brace ends with a newline, so several of these texts joined together
            // each still start on a fresh line.
            sb.Append("}\n");
            // Each call builds a new string from the current property values. Nothing is cached,
            // so changing a property shows in the next call.
            return sb.ToString();
        }

    }

}
