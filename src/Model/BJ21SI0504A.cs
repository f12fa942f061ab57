using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Carries prospect registration data. Two attribute sets name each member.
    /// DataContractSerializer reads [DataMember]. System.Text.Json ignores [DataMember] and reads
    /// only [JsonPropertyName]. Renaming a field means changing both names, or the two serializers
    /// drift apart. EmitDefaultValue=false only drops null members for DataContractSerializer.
    /// System.Text.Json still writes them as null unless its own options say otherwise.
    /// </summary>
    [DataContract]
    public class BJ21SI0504A {
        /// <summary>
        /// Gets or Sets CdAtvcl
        /// </summary>
        [DataMember(Name="cdAtvcl", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtvcl")]
        public int? CdAtvcl { get; set; }

        /// <summary>
        /// Gets or Sets CdGrupo
        /// </summary>
        [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupo")]
        public int? CdGrupo { get; set; }

        /// <summary>
        /// Gets or Sets CdUF
        /// </summary>
        [DataMember(Name="cdUF", EmitDefaultValue=false)]
        [JsonPropertyName("cdUF")]
        public string CdUF { get; set; }

        /// <summary>
        /// Gets or Sets DsAgrRel
        /// </summary>
        [DataMember(Name="dsAgrRel", EmitDefaultValue=false)]
        [JsonPropertyName("dsAgrRel")]
        public string DsAgrRel { get; set; }

        /// <summary>
        /// Gets or Sets DsComplemento
        /// </summary>
        [DataMember(Name="dsComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("dsComplemento")]
        public string DsComplemento { get; set; }

        /// <summary>
        /// Gets or Sets DtFundacao
        /// </summary>
        [DataMember(Name="dtFundacao", EmitDefaultValue=false)]
        [JsonPropertyName("dtFundacao")]
        public int? DtFundacao { get; set; }

        /// <summary>
        /// Gets or Sets DtNasc
        /// </summary>
        [DataMember(Name="dtNasc", EmitDefaultValue=false)]
        [JsonPropertyName("dtNasc")]
        public long? DtNasc { get; set; }

        /// <summary>
        /// Gets or Sets IdBloque
        /// </summary>
        [DataMember(Name="idBloque", EmitDefaultValue=false)]
        [JsonPropertyName("idBloque")]
        public string IdBloque { get; set; }

        /// <summary>
        /// Gets or Sets IdFacMat
        /// </summary>
        [DataMember(Name="idFacMat", EmitDefaultValue=false)]
        [JsonPropertyName("idFacMat")]
        public string IdFacMat { get; set; }

        /// <summary>
        /// Gets or Sets NmBairro
        /// </summary>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Gets or Sets NmCidade
        /// </summary>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Gets or Sets NmClient
        /// </summary>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// Gets or Sets NmEmail
        /// </summary>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Gets or Sets NmEndereco
        /// </summary>
        [DataMember(Name="nmEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("nmEndereco")]
        public string NmEndereco { get; set; }

        /// <summary>
        /// Gets or Sets NmLogin
        /// </summary>
        [DataMember(Name="nmLogin", EmitDefaultValue=false)]
        [JsonPropertyName("nmLogin")]
        public string NmLogin { get; set; }

        /// <summary>
        /// Gets or Sets NrAgen
        /// </summary>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public int? NrAgen { get; set; }

        /// <summary>
        /// Gets or Sets NrCEP
        /// </summary>
        [DataMember(Name="nrCEP", EmitDefaultValue=false)]
        [JsonPropertyName("nrCEP")]
        public string NrCEP { get; set; }

        /// <summary>
        /// Gets or Sets NrCPFCNPJ
        /// </summary>
        [DataMember(Name="nrCPFCNPJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFCNPJ")]
        public string NrCPFCNPJ { get; set; }

        /// <summary>
        /// Gets or Sets NrCel
        /// </summary>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public string NrCel { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Gets or Sets NrDDD
        /// </summary>
        [DataMember(Name="nrDDD", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDD")]
        public string NrDDD { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDCel
        /// </summary>
        [DataMember(Name="nrDDDCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDCel")]
        public string NrDDDCel { get; set; }

        /// <summary>
        /// Gets or Sets NrEndereco
        /// </summary>
        [DataMember(Name="nrEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndereco")]
        public string NrEndereco { get; set; }

        /// <summary>
        /// Gets or Sets NrInscEsta
        /// </summary>
        [DataMember(Name="nrInscEsta", EmitDefaultValue=false)]
        [JsonPropertyName("nrInscEsta")]
        public string NrInscEsta { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrRG
        /// </summary>
        [DataMember(Name="nrRG", EmitDefaultValue=false)]
        [JsonPropertyName("nrRG")]
        public string NrRG { get; set; }

        /// <summary>
        /// Gets or Sets NrTel
        /// </summary>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public string NrTel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each field goes on its own line as "  Name: value". A null member appends nothing,
            // so "CdUF: " with an empty value means null, not an empty code. An empty string
            // prints the same way, so this text cannot tell the two apart. Numbers are formatted
            // with the current culture. The output is for reading, not for parsing back.
            // DtFundacao and DtNasc are numbers, not dates, so they print as raw digits. They are
            // printed exactly as the service sent them. Their field order matches the declaration
            // order above. Keep the two in step when adding members, because nothing checks that
            // every property is listed. A property left out here still serializes, but it stays
            // invisible in logs, which makes missing data hard to spot.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SI0504A {\n");
            sb.Append("  CdAtvcl: ").Append(CdAtvcl).Append("\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  CdUF: ").Append(CdUF).Append("\n");
            sb.Append("  DsAgrRel: ").Append(DsAgrRel).Append("\n");
            sb.Append("  DsComplemento: ").Append(DsComplemento).Append("\n");
            sb.Append("  DtFundacao: ").Append(DtFundacao).Append("\n");
            sb.Append("  DtNasc: ").Append(DtNasc).Append("\n");
            sb.Append("  IdBloque: ").Append(IdBloque).Append("\n");
            sb.Append("  IdFacMat: ").Append(IdFacMat).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  NmEndereco: ").Append(NmEndereco).Append("\n");
            sb.Append("  NmLogin: ").Append(NmLogin).Append("\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            sb.Append("  NrCEP: ").Append(NrCEP).Append("\n");
            sb.Append("  NrCPFCNPJ: ").Append(NrCPFCNPJ).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrDDD: ").Append(NrDDD).Append("\n");
            sb.Append("  NrDDDCel: ").Append(NrDDDCel).Append("\n");
            sb.Append("  NrEndereco: ").Append(NrEndereco).Append("\n");
            sb.Append("  NrInscEsta: ").Append(NrInscEsta).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrRG: ").Append(NrRG).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
