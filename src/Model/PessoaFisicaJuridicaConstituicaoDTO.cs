using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// PessoaFisicaJuridicaConstituicaoDTO
    /// </summary>
    [DataContract]
    public class PessoaFisicaJuridicaConstituicaoDTO
    {
        /// <summary>
        /// Gets or Sets CBairro
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cBairro")]
        [DataMember(Name = "cBairro", EmitDefaultValue = false)]
        public string CBairro { get; set; }

        /// <summary>
        /// Gets or Sets CCnpj
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cCnpj")]
        [DataMember(Name = "cCnpj", EmitDefaultValue = false)]
        public string CCnpj { get; set; }

        /// <summary>
        /// Gets or Sets CDocumento
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cDocumento")]
        [DataMember(Name = "cDocumento", EmitDefaultValue = false)]
        public string CDocumento { get; set; }

        /// <summary>
        /// Gets or Sets CEmail
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cEmail")]
        [DataMember(Name = "cEmail", EmitDefaultValue = false)]
        public string CEmail { get; set; }

        /// <summary>
        /// Gets or Sets CFax
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cFax")]
        [DataMember(Name = "cFax", EmitDefaultValue = false)]
        public string CFax { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouro
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cLogradouro")]
        [DataMember(Name = "cLogradouro", EmitDefaultValue = false)]
        public string CLogradouro { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouroComplemento
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cLogradouroComplemento")]
        [DataMember(Name = "cLogradouroComplemento", EmitDefaultValue = false)]
        public string CLogradouroComplemento { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouroNumero
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cLogradouroNumero")]
        [DataMember(Name = "cLogradouroNumero", EmitDefaultValue = false)]
        public string CLogradouroNumero { get; set; }

        /// <summary>
        /// Gets or Sets CNacionalidade
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cNacionalidade")]
        [DataMember(Name = "cNacionalidade", EmitDefaultValue = false)]
        public string CNacionalidade { get; set; }

        /// <summary>
        /// Gets or Sets CNome
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cNome")]
        [DataMember(Name = "cNome", EmitDefaultValue = false)]
        public string CNome { get; set; }

        /// <summary>
        /// Gets or Sets CTelefone
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cTelefone")]
        [DataMember(Name = "cTelefone", EmitDefaultValue = false)]
        public string CTelefone { get; set; }

        /// <summary>
        /// Gets or Sets Ccep
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ccep")]
        [DataMember(Name = "ccep", EmitDefaultValue = false)]
        public string Ccep { get; set; }

        /// <summary>
        /// Gets or Sets Cie
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cie")]
        [DataMember(Name = "cie", EmitDefaultValue = false)]
        public string Cie { get; set; }

        /// <summary>
        /// Gets or Sets Cuf
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cuf")]
        [DataMember(Name = "cuf", EmitDefaultValue = false)]
        public string Cuf { get; set; }

        /// <summary>
        /// Gets or Sets DConstituicao
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dConstituicao")]
        [DataMember(Name = "dConstituicao", EmitDefaultValue = false)]
        public XMLGregorianCalendar DConstituicao { get; set; }

        /// <summary>
        /// Gets or Sets DInicioAtividades
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dInicioAtividades")]
        [DataMember(Name = "dInicioAtividades", EmitDefaultValue = false)]
        public string DInicioAtividades { get; set; }

        /// <summary>
        /// Gets or Sets DTerminoAtividades
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dTerminoAtividades")]
        [DataMember(Name = "dTerminoAtividades", EmitDefaultValue = false)]
        public string DTerminoAtividades { get; set; }

        /// <summary>
        /// Gets or Sets IMunicipio
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iMunicipio")]
        [DataMember(Name = "iMunicipio", EmitDefaultValue = false)]
        public int? IMunicipio { get; set; }

        /// <summary>
        /// Gets or Sets INire
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iNire")]
        [DataMember(Name = "iNire", EmitDefaultValue = false)]
        public string INire { get; set; }

        /// <summary>
        /// Gets or Sets IPais
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iPais")]
        [DataMember(Name = "iPais", EmitDefaultValue = false)]
        public int? IPais { get; set; }

        /// <summary>
        /// Gets or Sets IPorte
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iPorte")]
        [DataMember(Name = "iPorte", EmitDefaultValue = false)]
        public int? IPorte { get; set; }

        /// <summary>
        /// Gets or Sets ISituacao
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iSituacao")]
        [DataMember(Name = "iSituacao", EmitDefaultValue = false)]
        public int? ISituacao { get; set; }

        /// <summary>
        /// Gets or Sets ITipoDocumento
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iTipoDocumento")]
        [DataMember(Name = "iTipoDocumento", EmitDefaultValue = false)]
        public int? ITipoDocumento { get; set; }

        /// <summary>
        /// Gets or Sets ITipoJuridico
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iTipoJuridico")]
        [DataMember(Name = "iTipoJuridico", EmitDefaultValue = false)]
        public int? ITipoJuridico { get; set; }

        /// <summary>
        /// Gets or Sets ITipoPessoa
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iTipoPessoa")]
        [DataMember(Name = "iTipoPessoa", EmitDefaultValue = false)]
        public int? ITipoPessoa { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("rowOrder")]
        [DataMember(Name = "rowOrder", EmitDefaultValue = false)]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every property is always printed, even one that is null and so left out of the
            // serialized output. That makes this text a full view of the object, not a copy of
            // what goes on the wire.
            StringBuilder sb = new StringBuilder();
            // Lines end with a fixed "\n" on every platform, not Environment.NewLine, so the
            // layout stays the same wherever the text is produced.
            sb.Append("class PessoaFisicaJuridicaConstituicaoDTO {\n");
            // A null string adds nothing after the label, so a null field and an empty string both
            // print as "  CBairro: " with nothing after it.
            sb.Append("  CBairro: ").Append(CBairro).Append("\n");
            sb.Append("  CCnpj: ").Append(CCnpj).Append("\n");
            sb.Append("  CDocumento: ").Append(CDocumento).Append("\n");
            sb.Append("  CEmail: ").Append(CEmail).Append("\n");
            sb.Append("  CFax: ").Append(CFax).Append("\n");
            sb.Append("  CLogradouro: ").Append(CLogradouro).Append("\n");
            sb.Append("  CLogradouroComplemento: ").Append(CLogradouroComplemento).Append("\n");
            sb.Append("  CLogradouroNumero: ").Append(CLogradouroNumero).Append("\n");
            sb.Append("  CNacionalidade: ").Append(CNacionalidade).Append("\n");
            sb.Append("  CNome: ").Append(CNome).Append("\n");
            sb.Append("  CTelefone: ").Append(CTelefone).Append("\n");
            // Labels use the C# property names, not the serialized field names. For example, this
            // prints "Ccep" while the field is named "ccep", so the text can't be matched to the
            // JSON keys one-for-one.
            sb.Append("  Ccep: ").Append(Ccep).Append("\n");
            sb.Append("  Cie: ").Append(Cie).Append("\n");
            sb.Append("  Cuf: ").Append(Cuf).Append("\n");
            // This calls the calendar object's own ToString, so the date format shown here depends
            // on that type, not on this method.
            sb.Append("  DConstituicao: ").Append(DConstituicao).Append("\n");
            sb.Append("  DInicioAtividades: ").Append(DInicioAtividades).Append("\n");
            sb.Append("  DTerminoAtividades: ").Append(DTerminoAtividades).Append("\n");
            // A nullable int with no value prints as an empty label, the same as a null string. A
            // value of 0 prints as "0", so an empty label and zero can be told apart.
            sb.Append("  IMunicipio: ").Append(IMunicipio).Append("\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  IPais: ").Append(IPais).Append("\n");
            sb.Append("  IPorte: ").Append(IPorte).Append("\n");
            sb.Append("  ISituacao: ").Append(ISituacao).Append("\n");
            sb.Append("  ITipoDocumento: ").Append(ITipoDocumento).Append("\n");
            sb.Append("  ITipoJuridico: ").Append(ITipoJuridico).Append("\n");
            sb.Append("  ITipoPessoa: ").Append(ITipoPessoa).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Any property added to the class has to be added here by hand, or it silently won't
            // appear in the printed text.
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
