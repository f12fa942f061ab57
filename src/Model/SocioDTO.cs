using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Partner details exchanged with the credit service. Dates here are numeric (DtNascimento is
    /// long, the others int), so their unit and epoch are set by the service, not by this class.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SocioDTO
    {
        /// <summary>
        /// Gets or Sets CdDocumento
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cdDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("cdDocumento")]
        public int? CdDocumento { get; set; }

        /// <summary>
        /// Gets or Sets CdNacionalidade
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cdNacionalidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdNacionalidade")]
        public int? CdNacionalidade { get; set; }

        /// <summary>
        /// Gets or Sets CdProfissao
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cdProfissao", EmitDefaultValue=false)]
        [JsonPropertyName("cdProfissao")]
        public int? CdProfissao { get; set; }

        /// <summary>
        /// Gets or Sets DsCargo
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dsCargo", EmitDefaultValue=false)]
        [JsonPropertyName("dsCargo")]
        public string DsCargo { get; set; }

        /// <summary>
        /// Gets or Sets DsExposicaoPolitica
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dsExposicaoPolitica", EmitDefaultValue=false)]
        [JsonPropertyName("dsExposicaoPolitica")]
        public string DsExposicaoPolitica { get; set; }

        /// <summary>
        /// Gets or Sets DtEmissao
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dtEmissao", EmitDefaultValue=false)]
        [JsonPropertyName("dtEmissao")]
        public int? DtEmissao { get; set; }

        /// <summary>
        /// Gets or Sets DtFimMandato
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dtFimMandato", EmitDefaultValue=false)]
        [JsonPropertyName("dtFimMandato")]
        public int? DtFimMandato { get; set; }

        /// <summary>
        /// Gets or Sets DtInicioMandato
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dtInicioMandato", EmitDefaultValue=false)]
        [JsonPropertyName("dtInicioMandato")]
        public int? DtInicioMandato { get; set; }

        /// <summary>
        /// Gets or Sets DtNascimento
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dtNascimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtNascimento")]
        public long? DtNascimento { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdExposicaoPolitica
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="idExposicaoPolitica", EmitDefaultValue=false)]
        [JsonPropertyName("idExposicaoPolitica")]
        public string IdExposicaoPolitica { get; set; }

        /// <summary>
        /// Gets or Sets IdFormaAtuacao
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="idFormaAtuacao", EmitDefaultValue=false)]
        [JsonPropertyName("idFormaAtuacao")]
        public string IdFormaAtuacao { get; set; }

        /// <summary>
        /// Gets or Sets IdSituacao
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="idSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("idSituacao")]
        public int? IdSituacao { get; set; }

        /// <summary>
        /// Gets or Sets NmNome
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nmNome", EmitDefaultValue=false)]
        [JsonPropertyName("nmNome")]
        public string NmNome { get; set; }

        /// <summary>
        /// Gets or Sets NrCliente
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nrCliente", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliente")]
        public long? NrCliente { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrDocumento
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nrDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("nrDocumento")]
        public string NrDocumento { get; set; }

        /// <summary>
        /// Gets or Sets PcParticipacao
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="pcParticipacao", EmitDefaultValue=false)]
        [JsonPropertyName("pcParticipacao")]
        public decimal? PcParticipacao { get; set; }

        /// <summary>
        /// Gets or Sets SgOrgaoEmissor
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="sgOrgaoEmissor", EmitDefaultValue=false)]
        [JsonPropertyName("sgOrgaoEmissor")]
        public string SgOrgaoEmissor { get; set; }

        /// <summary>
        /// Gets or Sets TpSocio
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="tpSocio", EmitDefaultValue=false)]
        [JsonPropertyName("tpSocio")]
        public string TpSocio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One line per property in declaration order; nulls print as empty values. The output
            // includes the CPF/CNPJ and document numbers unmasked, so whatever logs this string
            // receives them too.
            var sb = new StringBuilder();
            sb.Append("class SocioDTO {\n");
            sb.Append("  CdDocumento: ").Append(CdDocumento).Append("\n");
            sb.Append("  CdNacionalidade: ").Append(CdNacionalidade).Append("\n");
            sb.Append("  CdProfissao: ").Append(CdProfissao).Append("\n");
            sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
            sb.Append("  DsExposicaoPolitica: ").Append(DsExposicaoPolitica).Append("\n");
            sb.Append("  DtEmissao: ").Append(DtEmissao).Append("\n");
            sb.Append("  DtFimMandato: ").Append(DtFimMandato).Append("\n");
            sb.Append("  DtInicioMandato: ").Append(DtInicioMandato).Append("\n");
            // DtNascimento prints as a raw long, not a formatted date, because nothing here
            // converts it.
            sb.Append("  DtNascimento: ").Append(DtNascimento).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdExposicaoPolitica: ").Append(IdExposicaoPolitica).Append("\n");
            sb.Append("  IdFormaAtuacao: ").Append(IdFormaAtuacao).Append("\n");
            sb.Append("  IdSituacao: ").Append(IdSituacao).Append("\n");
            sb.Append("  NmNome: ").Append(NmNome).Append("\n");
            sb.Append("  NrCliente: ").Append(NrCliente).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrDocumento: ").Append(NrDocumento).Append("\n");
            // PcParticipacao is a decimal printed with the current culture, so the decimal
            // separator in this summary can differ between machines (for example 12.5 versus
            // 12,5).
            sb.Append("  PcParticipacao: ").Append(PcParticipacao).Append("\n");
            sb.Append("  SgOrgaoEmissor: ").Append(SgOrgaoEmissor).Append("\n");
            sb.Append("  TpSocio: ").Append(TpSocio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
