using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Net.Http;
using System.Net.Http.Headers;

namespace DorvoRio.Model {
    /// <summary>
    /// DTO para pessoa física/jurídica.
    /// </summary>
    [DataContract]
    public class PessoaFisicaJuridicaAtualizadaDTO {
        /// <summary>
        /// Gets or Sets CBairro
        /// </summary>
        [DataMember(Name="cBairro", EmitDefaultValue=false)]
        [JsonPropertyName("cBairro")]
        public string CBairro { get; set; }

        /// <summary>
        /// Gets or Sets CCnpj
        /// </summary>
        [DataMember(Name="cCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("cCnpj")]
        public string CCnpj { get; set; }

        /// <summary>
        /// Gets or Sets CDocumento
        /// </summary>
        [DataMember(Name="cDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("cDocumento")]
        public string CDocumento { get; set; }

        /// <summary>
        /// Gets or Sets CEmail
        /// </summary>
        [DataMember(Name="cEmail", EmitDefaultValue=false)]
        [JsonPropertyName("cEmail")]
        public string CEmail { get; set; }

        /// <summary>
        /// Gets or Sets CFax
        /// </summary>
        [DataMember(Name="cFax", EmitDefaultValue=false)]
        [JsonPropertyName("cFax")]
        public string CFax { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouro
        /// </summary>
        [DataMember(Name="cLogradouro", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouro")]
        public string CLogradouro { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouroComplemento
        /// </summary>
        [DataMember(Name="cLogradouroComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroComplemento")]
        public string CLogradouroComplemento { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouroNumero
        /// </summary>
        [DataMember(Name="cLogradouroNumero", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroNumero")]
        public string CLogradouroNumero { get; set; }

        /// <summary>
        /// Gets or Sets CNome
        /// </summary>
        [DataMember(Name="cNome", EmitDefaultValue=false)]
        [JsonPropertyName("cNome")]
        public string CNome { get; set; }

        /// <summary>
        /// Gets or Sets CTelefone
        /// </summary>
        [DataMember(Name="cTelefone", EmitDefaultValue=false)]
        [JsonPropertyName("cTelefone")]
        public string CTelefone { get; set; }

        /// <summary>
        /// Gets or Sets Ccep
        /// </summary>
        [DataMember(Name="ccep", EmitDefaultValue=false)]
        [JsonPropertyName("ccep")]
        public string Ccep { get; set; }

        /// <summary>
        /// Gets or Sets Cie
        /// </summary>
        [DataMember(Name="cie", EmitDefaultValue=false)]
        [JsonPropertyName("cie")]
        public string Cie { get; set; }

        /// <summary>
        /// Gets or Sets Cuf
        /// </summary>
        [DataMember(Name="cuf", EmitDefaultValue=false)]
        [JsonPropertyName("cuf")]
        public string Cuf { get; set; }

        /// <summary>
        /// Gets or Sets DConstituicao
        /// </summary>
        [DataMember(Name="dConstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("dConstituicao")]
        public XMLGregorianCalendar DConstituicao { get; set; }

        /// <summary>
        /// Gets or Sets DInicioAtividades
        /// </summary>
        [DataMember(Name="dInicioAtividades", EmitDefaultValue=false)]
        [JsonPropertyName("dInicioAtividades")]
        public string DInicioAtividades { get; set; }

        /// <summary>
        /// Gets or Sets DTerminoAtividades
        /// </summary>
        [DataMember(Name="dTerminoAtividades", EmitDefaultValue=false)]
        [JsonPropertyName("dTerminoAtividades")]
        public string DTerminoAtividades { get; set; }

        /// <summary>
        /// Gets or Sets IMunicipio
        /// </summary>
        [DataMember(Name="iMunicipio", EmitDefaultValue=false)]
        [JsonPropertyName("iMunicipio")]
        public int? IMunicipio { get; set; }

        /// <summary>
        /// Gets or Sets INacionalidade
        /// </summary>
        [DataMember(Name="iNacionalidade", EmitDefaultValue=false)]
        [JsonPropertyName("iNacionalidade")]
        public int? INacionalidade { get; set; }

        /// <summary>
        /// Gets or Sets INire
        /// </summary>
        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// Gets or Sets IPais
        /// </summary>
        [DataMember(Name="iPais", EmitDefaultValue=false)]
        [JsonPropertyName("iPais")]
        public int? IPais { get; set; }

        /// <summary>
        /// Gets or Sets IPorte
        /// </summary>
        [DataMember(Name="iPorte", EmitDefaultValue=false)]
        [JsonPropertyName("iPorte")]
        public int? IPorte { get; set; }

        /// <summary>
        /// Gets or Sets ISituacao
        /// </summary>
        [DataMember(Name="iSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("iSituacao")]
        public int? ISituacao { get; set; }

        /// <summary>
        /// Gets or Sets ITipoDocumento
        /// </summary>
        [DataMember(Name="iTipoDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("iTipoDocumento")]
        public int? ITipoDocumento { get; set; }

        /// <summary>
        /// Gets or Sets ITipoJuridico
        /// </summary>
        [DataMember(Name="iTipoJuridico", EmitDefaultValue=false)]
        [JsonPropertyName("iTipoJuridico")]
        public int? ITipoJuridico { get; set; }

        /// <summary>
        /// Gets or Sets ITipoPessoa
        /// </summary>
        [DataMember(Name="iTipoPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("iTipoPessoa")]
        public int? ITipoPessoa { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Every property is written even when it is null. A null adds nothing after its label,
            // and an unset value cannot be told apart from an empty string.
            StringBuilder sb = new StringBuilder();
            // The labels are the C# property names, such as "Ccep" and "Cie", not the JSON names
            // "ccep" and "cie". Keep this in mind when matching log text against payloads.
            sb.Append("class PessoaFisicaJuridicaAtualizadaDTO {\n");
            // Most fields in this class are strings, including the dates of start and end of
            // activity. They print exactly as received, with no trimming, quoting or format check.
            sb.Append("  CBairro: ").Append(CBairro).Append("\n");
            // The registration number, e-mail and phone fields are printed in full, so they travel
            // with any log or message that carries this string.
            sb.Append("  CCnpj: ").Append(CCnpj).Append("\n");
            sb.Append("  CDocumento: ").Append(CDocumento).Append("\n");
            sb.Append("  CEmail: ").Append(CEmail).Append("\n");
            sb.Append("  CFax: ").Append(CFax).Append("\n");
            sb.Append("  CLogradouro: ").Append(CLogradouro).Append("\n");
            sb.Append("  CLogradouroComplemento: ").Append(CLogradouroComplemento).Append("\n");
            sb.Append("  CLogradouroNumero: ").Append(CLogradouroNumero).Append("\n");
            sb.Append("  CNome: ").Append(CNome).Append("\n");
            sb.Append("  CTelefone: ").Append(CTelefone).Append("\n");
            sb.Append("  Ccep: ").Append(Ccep).Append("\n");
            sb.Append("  Cie: ").Append(Cie).Append("\n");
            sb.Append("  Cuf: ").Append(Cuf).Append("\n");
            // DConstituicao is appended through StringBuilder.Append(object). That uses the
            // value's own ToString(), and a null value adds nothing after the label.
            sb.Append("  DConstituicao: ").Append(DConstituicao).Append("\n");
            sb.Append("  DInicioAtividades: ").Append(DInicioAtividades).Append("\n");
            sb.Append("  DTerminoAtividades: ").Append(DTerminoAtividades).Append("\n");
            // The numeric codes print as raw integers. Zero prints as "0", while unset prints
            // nothing.
            sb.Append("  IMunicipio: ").Append(IMunicipio).Append("\n");
            sb.Append("  INacionalidade: ").Append(INacionalidade).Append("\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  IPais: ").Append(IPais).Append("\n");
            sb.Append("  IPorte: ").Append(IPorte).Append("\n");
            sb.Append("  ISituacao: ").Append(ISituacao).Append("\n");
            sb.Append("  ITipoDocumento: ").Append(ITipoDocumento).Append("\n");
            sb.Append("  ITipoJuridico: ").Append(ITipoJuridico).Append("\n");
            sb.Append("  ITipoPessoa: ").Append(ITipoPessoa).Append("\n");
            // Id and RowOrder are strings, so they print without any numeric formatting.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The line order matches the order of the property declarations. A new property needs
            // its own Append line here, or it will be missing from the output.
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            // The closing brace is followed by "\n", so the returned text always ends with a
            // newline.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
