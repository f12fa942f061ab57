using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representa Socio
    /// </summary>
    [DataContract]
    public class Socio
    {
        /// <summary>
        /// Gets or Sets CdDoc
        /// </summary>
        [DataMember(Name = "cdDoc", EmitDefaultValue = false)]
        [JsonPropertyName("cdDoc")]
        public int? CdDoc { get; set; }

        /// <summary>
        /// Gets or Sets CdProf
        /// </summary>
        [DataMember(Name = "cdProf", EmitDefaultValue = false)]
        [JsonPropertyName("cdProf")]
        public int? CdProf { get; set; }

        /// <summary>
        /// Gets or Sets DsCargo
        /// </summary>
        [DataMember(Name = "dsCargo", EmitDefaultValue = false)]
        [JsonPropertyName("dsCargo")]
        public string DsCargo { get; set; }

        /// <summary>
        /// Gets or Sets DsPolexp
        /// </summary>
        [DataMember(Name = "dsPolexp", EmitDefaultValue = false)]
        [JsonPropertyName("dsPolexp")]
        public string DsPolexp { get; set; }

        /// <summary>
        /// Gets or Sets DtEmissao
        /// </summary>
        [DataMember(Name = "dtEmissao", EmitDefaultValue = false)]
        [JsonPropertyName("dtEmissao")]
        public long? DtEmissao { get; set; }

        /// <summary>
        /// Gets or Sets DtFimmdt
        /// </summary>
        [DataMember(Name = "dtFimmdt", EmitDefaultValue = false)]
        [JsonPropertyName("dtFimmdt")]
        public long? DtFimmdt { get; set; }

        /// <summary>
        /// Gets or Sets DtInimdt
        /// </summary>
        [DataMember(Name = "dtInimdt", EmitDefaultValue = false)]
        [JsonPropertyName("dtInimdt")]
        public long? DtInimdt { get; set; }

        /// <summary>
        /// Gets or Sets DtNascimento
        /// </summary>
        [DataMember(Name = "dtNascimento", EmitDefaultValue = false)]
        [JsonPropertyName("dtNascimento")]
        public long? DtNascimento { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name = "idAcao", EmitDefaultValue = false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdAssin
        /// </summary>
        [DataMember(Name = "idAssin", EmitDefaultValue = false)]
        [JsonPropertyName("idAssin")]
        public string IdAssin { get; set; }

        /// <summary>
        /// Gets or Sets IdPolexp
        /// </summary>
        [DataMember(Name = "idPolexp", EmitDefaultValue = false)]
        [JsonPropertyName("idPolexp")]
        public string IdPolexp { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name = "idSituac", EmitDefaultValue = false)]
        [JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets Nacionalidade
        /// </summary>
        [DataMember(Name = "nacionalidade", EmitDefaultValue = false)]
        [JsonPropertyName("nacionalidade")]
        public int? Nacionalidade { get; set; }

        /// <summary>
        /// Gets or Sets NmNome
        /// </summary>
        [DataMember(Name = "nmNome", EmitDefaultValue = false)]
        [JsonPropertyName("nmNome")]
        public string NmNome { get; set; }

        /// <summary>
        /// Gets or Sets NrClinst
        /// </summary>
        [DataMember(Name = "nrClinst", EmitDefaultValue = false)]
        [JsonPropertyName("nrClinst")]
        public long? NrClinst { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name = "nrCpfCnpj", EmitDefaultValue = false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrDoc
        /// </summary>
        [DataMember(Name = "nrDoc", EmitDefaultValue = false)]
        [JsonPropertyName("nrDoc")]
        public string NrDoc { get; set; }

        /// <summary>
        /// Gets or Sets PcPart
        /// </summary>
        [DataMember(Name = "pcPart", EmitDefaultValue = false)]
        [JsonPropertyName("pcPart")]
        public decimal? PcPart { get; set; }

        /// <summary>
        /// Gets or Sets SgEmissor
        /// </summary>
        [DataMember(Name = "sgEmissor", EmitDefaultValue = false)]
        [JsonPropertyName("sgEmissor")]
        public string SgEmissor { get; set; }

        /// <summary>
        /// Gets or Sets TpSocio
        /// </summary>
        [DataMember(Name = "tpSocio", EmitDefaultValue = false)]
        [JsonPropertyName("tpSocio")]
        public string TpSocio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes every partner property as "Name: value" lines inside "class Socio { ... }".
            // The output includes the name, the CPF/CNPJ number, the document number and the birth
            // date as stored, so the dump is as sensitive as the record.
            var sb = new System.Text.StringBuilder();
            sb.Append("class Socio {\n");
            // Null int? and long? values append nothing. An absent code therefore shows as an
            // empty value, distinct from an explicit 0.
            sb.Append("  CdDoc: ").Append(CdDoc).Append("\n");
            sb.Append("  CdProf: ").Append(CdProf).Append("\n");
            sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
            sb.Append("  DsPolexp: ").Append(DsPolexp).Append("\n");
            // The date fields are longs and print as raw integers with no conversion to a calendar
            // date. Anyone reading the log needs to know the encoding the lookup uses to interpret
            // them.
            sb.Append("  DtEmissao: ").Append(DtEmissao).Append("\n");
            sb.Append("  DtFimmdt: ").Append(DtFimmdt).Append("\n");
            sb.Append("  DtInimdt: ").Append(DtInimdt).Append("\n");
            sb.Append("  DtNascimento: ").Append(DtNascimento).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdAssin: ").Append(IdAssin).Append("\n");
            sb.Append("  IdPolexp: ").Append(IdPolexp).Append("\n");
            // IdSituac is a long, unlike the string Id fields above it, so it prints as a number
            // without the quoting or padding the service may have used.
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  Nacionalidade: ").Append(Nacionalidade).Append("\n");
            sb.Append("  NmNome: ").Append(NmNome).Append("\n");
            sb.Append("  NrClinst: ").Append(NrClinst).Append("\n");
            // The CPF/CNPJ number is a string and is printed verbatim. Leading zeros or
            // punctuation are kept exactly as received.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
            // The decimal ownership share goes through the object overload, which formats with the
            // current culture. The same value can print as "12.5" or "12,5" depending on the host
            // culture, so logs from different servers may differ.
            sb.Append("  PcPart: ").Append(PcPart).Append("\n");
            sb.Append("  SgEmissor: ").Append(SgEmissor).Append("\n");
            // The labels follow the C# property names ("TpSocio"), not the JSON names ("tpSocio").
            // A new property has to be added here by hand, or it will not appear in the dump.
            sb.Append("  TpSocio: ").Append(TpSocio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
