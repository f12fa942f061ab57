using System;
using System.Text;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Dados do cônjuge ou do companheiro (a)  em caso de casamento ou união estável, respectivamente
    /// </summary>
    [DataContract]
    public class Conjuge 
    {
        /// <summary>
        /// Gets or Sets CdCidade
        /// </summary>
        [DataMember(Name="cdCidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidade")]
        public long? CdCidade { get; set; }

        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Gets or Sets CdProf
        /// </summary>
        [DataMember(Name="cdProf", EmitDefaultValue=false)]
        [JsonPropertyName("cdProf")]
        public string CdProf { get; set; }

        /// <summary>
        /// Gets or Sets DsNome
        /// </summary>
        [DataMember(Name="dsNome", EmitDefaultValue=false)]
        [JsonPropertyName("dsNome")]
        public string DsNome { get; set; }

        /// <summary>
        /// Gets or Sets DtEmissao
        /// </summary>
        [DataMember(Name="dtEmissao", EmitDefaultValue=false)]
        [JsonPropertyName("dtEmissao")]
        public long? DtEmissao { get; set; }

        /// <summary>
        /// Gets or Sets DtNasc
        /// </summary>
        [DataMember(Name="dtNasc", EmitDefaultValue=false)]
        [JsonPropertyName("dtNasc")]
        public long? DtNasc { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdEtnia
        /// </summary>
        [DataMember(Name="idEtnia", EmitDefaultValue=false)]
        [JsonPropertyName("idEtnia")]
        public int? IdEtnia { get; set; }

        /// <summary>
        /// Gets or Sets Nacionalidade
        /// </summary>
        [DataMember(Name="nacionalidade", EmitDefaultValue=false)]
        [JsonPropertyName("nacionalidade")]
        public long? Nacionalidade { get; set; }

        /// <summary>
        /// Gets or Sets Naturalidade
        /// </summary>
        [DataMember(Name="naturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("naturalidade")]
        public long? Naturalidade { get; set; }

        /// <summary>
        /// Gets or Sets NmEmail
        /// </summary>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Gets or Sets NomeCidadeNaturalidade
        /// </summary>
        [DataMember(Name="nomeCidadeNaturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("nomeCidadeNaturalidade")]
        public string NomeCidadeNaturalidade { get; set; }

        /// <summary>
        /// Gets or Sets NomeMae
        /// </summary>
        [DataMember(Name="nomeMae", EmitDefaultValue=false)]
        [JsonPropertyName("nomeMae")]
        public string NomeMae { get; set; }

        /// <summary>
        /// Gets or Sets NrCpf
        /// </summary>
        [DataMember(Name="nrCpf", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpf")]
        public string NrCpf { get; set; }

        /// <summary>
        /// Gets or Sets NrDDD
        /// </summary>
        [DataMember(Name="nrDDD", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDD")]
        public int? NrDDD { get; set; }

        /// <summary>
        /// Gets or Sets NrDoc
        /// </summary>
        [DataMember(Name="nrDoc", EmitDefaultValue=false)]
        [JsonPropertyName("nrDoc")]
        public string NrDoc { get; set; }

        /// <summary>
        /// Gets or Sets NrTel
        /// </summary>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public int? NrTel { get; set; }

        /// <summary>
        /// Gets or Sets SgEmissor
        /// </summary>
        [DataMember(Name="sgEmissor", EmitDefaultValue=false)]
        [JsonPropertyName("sgEmissor")]
        public string SgEmissor { get; set; }

        /// <summary>
        /// Gets or Sets SgEstadoNat
        /// </summary>
        [DataMember(Name="sgEstadoNat", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstadoNat")]
        public string SgEstadoNat { get; set; }

        /// <summary>
        /// Gets or Sets TpDoc
        /// </summary>
        [DataMember(Name="tpDoc", EmitDefaultValue=false)]
        [JsonPropertyName("tpDoc")]
        public long? TpDoc { get; set; }

        /// <summary>
        /// Gets or Sets TpSexo
        /// </summary>
        [DataMember(Name="tpSexo", EmitDefaultValue=false)]
        [JsonPropertyName("tpSexo")]
        public string TpSexo { get; set; }

        /// <summary>
        /// Gets or Sets VlRemub
        /// </summary>
        [DataMember(Name="vlRemub", EmitDefaultValue=false)]
        [JsonPropertyName("vlRemub")]
        public decimal? VlRemub { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every property is appended in declaration order, one per line. A null property
            // leaves an empty value after its label, because StringBuilder.Append treats a null
            // string or an empty nullable as nothing. The output includes personal data such as
            // NrCpf, NomeMae, NmEmail and VlRemub, so anything that logs this text carries those
            // values too.
            var sb = new StringBuilder();
            sb.Append("class Conjuge {\n");
            sb.Append("  CdCidade: ").Append(CdCidade).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdProf: ").Append(CdProf).Append("\n");
            sb.Append("  DsNome: ").Append(DsNome).Append("\n");
            // DtEmissao and DtNasc are printed as raw long values, not formatted as dates.
            // Whatever numeric encoding the service uses is shown unchanged.
            sb.Append("  DtEmissao: ").Append(DtEmissao).Append("\n");
            sb.Append("  DtNasc: ").Append(DtNasc).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdEtnia: ").Append(IdEtnia).Append("\n");
            sb.Append("  Nacionalidade: ").Append(Nacionalidade).Append("\n");
            sb.Append("  Naturalidade: ").Append(Naturalidade).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  NomeCidadeNaturalidade: ").Append(NomeCidadeNaturalidade).Append("\n");
            sb.Append("  NomeMae: ").Append(NomeMae).Append("\n");
            sb.Append("  NrCpf: ").Append(NrCpf).Append("\n");
            // NrDDD and NrTel are int?, so any leading zeros of a phone number are not kept in
            // this record or in its text.
            sb.Append("  NrDDD: ").Append(NrDDD).Append("\n");
            sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  SgEmissor: ").Append(SgEmissor).Append("\n");
            sb.Append("  SgEstadoNat: ").Append(SgEstadoNat).Append("\n");
            sb.Append("  TpDoc: ").Append(TpDoc).Append("\n");
            sb.Append("  TpSexo: ").Append(TpSexo).Append("\n");
            // VlRemub is a decimal? and is formatted with the current culture, so the decimal
            // separator depends on the machine running the code.
            sb.Append("  VlRemub: ").Append(VlRemub).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
