namespace DorvoRio.Model
{
    using System;
    using System.Text;
    using System.Text.Json.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Define uma nova entidade do tipo de Exposição Política do cliente
    /// </summary>
    [DataContract]
    public class ExposicaoPoliticaDTO 
    {
        /// <summary>
        /// Cargos e Funções Públicas efetivamente exercida pela pessoa exposta politicamente
        /// </summary>
        [DataMember(Name="dsCargo", EmitDefaultValue=false)]
        [JsonPropertyName("dsCargo")]
        public string DsCargo { get; set; }

        /// <summary>
        /// Descrição da natureza da operação/manutenção da exposição politica de cliente
        /// </summary>
        [DataMember(Name="dsExposicaoPolitica", EmitDefaultValue=false)]
        [JsonPropertyName("dsExposicaoPolitica")]
        public string DsExposicaoPolitica { get; set; }

        /// <summary>
        /// Relacionamento com pessoa caso seja tipo de existencia, ou sera passado onde encontrou em informação aberta
        /// </summary>
        [DataMember(Name="dsRelacaoParentesco", EmitDefaultValue=false)]
        [JsonPropertyName("dsRelacaoParentesco")]
        public string DsRelacaoParentesco { get; set; }

        /// <summary>
        /// Data que encerrou os Cargos e FunçõesPúblicas dos últimos 5 anos que a eposta exerceu
        /// </summary>
        [DataMember(Name="dtTermino", EmitDefaultValue=false)]
        [JsonPropertyName("dtTermino")]
        public int? DtTermino { get; set; }

        /// <summary>
        /// Id da ação caso ela já for cadastrada na base
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Nome da pessoa que é exposta politicamente
        /// </summary>
        [DataMember(Name="nmPessoaExposta", EmitDefaultValue=false)]
        [JsonPropertyName("nmPessoaExposta")]
        public string NmPessoaExposta { get; set; }

        /// <summary>
        /// Número do CPF da pessoa que é exposta politicamente
        /// </summary>
        [DataMember(Name="nrCpfPessoaExposta", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfPessoaExposta")]
        public string NrCpfPessoaExposta { get; set; }

        /// <summary>
        /// Sigla do Órgão que nomeou a pesoa exposta politicamente
        /// </summary>
        [DataMember(Name="sgOrgaoEmissor", EmitDefaultValue=false)]
        [JsonPropertyName("sgOrgaoEmissor")]
        public string SgOrgaoEmissor { get; set; }

        /// <summary>
        /// Define o tipo de exposição do cliente impactante
        /// </summary>
        /// <value>Values: Existencia,Observação</value>
        [DataMember(Name="tpExposicaoPolitica", EmitDefaultValue=false)]
        [JsonPropertyName("tpExposicaoPolitica")]
        public string TpExposicaoPolitica { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every field is printed, including NrCpfPessoaExposta and NmPessoaExposta, so
            // wherever this text is written receives the person's CPF and name in full.
            var sb = new StringBuilder();
            sb.Append("class ExposicaoPoliticaDTO {\n");
            sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
            sb.Append("  DsExposicaoPolitica: ").Append(DsExposicaoPolitica).Append("\n");
            sb.Append("  DsRelacaoParentesco: ").Append(DsRelacaoParentesco).Append("\n");
            // DtTermino is an int?, printed as a plain number without date formatting. Null gives
            // an empty value.
            sb.Append("  DtTermino: ").Append(DtTermino).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmPessoaExposta: ").Append(NmPessoaExposta).Append("\n");
            sb.Append("  NrCpfPessoaExposta: ").Append(NrCpfPessoaExposta).Append("\n");
            sb.Append("  SgOrgaoEmissor: ").Append(SgOrgaoEmissor).Append("\n");
            // TpExposicaoPolitica is a free string, so any value received is printed as it is.
            // Nothing here limits it to the documented values.
            sb.Append("  TpExposicaoPolitica: ").Append(TpExposicaoPolitica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
