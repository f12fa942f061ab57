/*
 * Holds one record of optional text fields, numeric codes held as nullable ints, three
 * XMLGregorianCalendar dates and a nested list of SocioConstituicaoCargosDTO, and can be written
 * or read by DataContractSerializer and System.Text.Json under the same camelCase names. There is
 * no constructor, initializer or validation, so every property starts null and can be set in any
 * order. The SociosConstituicaoDTO class holds a list of these records. ToString is the only
 * behaviour: it renders every property as one labelled line.
 */
using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// DataContract makes DataContractSerializer opt-in, so only members marked DataMember are
    /// written, and every property here carries one. EmitDefaultValue=false makes that serializer
    /// leave out any property that is null. System.Text.Json does not read these attributes: it
    /// takes its names from JsonPropertyName and writes nulls unless its own options ignore them. A
    /// new property therefore needs both attributes with the same name, or the two formats drift
    /// apart.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SocioConstituicaoDTO
    {
        /// <summary>
        /// Gets or Sets CBairro
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cBairro", EmitDefaultValue=false)]
        [JsonPropertyName("cBairro")]
        public string CBairro { get; set; }

        /// <summary>
        /// Gets or Sets CCep
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cCep", EmitDefaultValue=false)]
        [JsonPropertyName("cCep")]
        public string CCep { get; set; }

        /// <summary>
        /// Gets or Sets CCnpj
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("cCnpj")]
        public string CCnpj { get; set; }

        /// <summary>
        /// Gets or Sets CDocumento
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("cDocumento")]
        public string CDocumento { get; set; }

        /// <summary>
        /// Gets or Sets CEmail
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cEmail", EmitDefaultValue=false)]
        [JsonPropertyName("cEmail")]
        public string CEmail { get; set; }

        /// <summary>
        /// Gets or Sets CFax
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cFax", EmitDefaultValue=false)]
        [JsonPropertyName("cFax")]
        public string CFax { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouro
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cLogradouro", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouro")]
        public string CLogradouro { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouroComplemento
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cLogradouroComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroComplemento")]
        public string CLogradouroComplemento { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouroNumero
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cLogradouroNumero", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroNumero")]
        public string CLogradouroNumero { get; set; }

        /// <summary>
        /// Gets or Sets CNome
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cNome", EmitDefaultValue=false)]
        [JsonPropertyName("cNome")]
        public string CNome { get; set; }

        /// <summary>
        /// Gets or Sets COrgaoExpedidor
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cOrgaoExpedidor", EmitDefaultValue=false)]
        [JsonPropertyName("cOrgaoExpedidor")]
        public string COrgaoExpedidor { get; set; }

        /// <summary>
        /// Gets or Sets CRgIe
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cRgIe", EmitDefaultValue=false)]
        [JsonPropertyName("cRgIe")]
        public string CRgIe { get; set; }

        /// <summary>
        /// Gets or Sets CTelefone
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cTelefone", EmitDefaultValue=false)]
        [JsonPropertyName("cTelefone")]
        public string CTelefone { get; set; }

        /// <summary>
        /// Gets or Sets CTipo
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cTipo", EmitDefaultValue=false)]
        [JsonPropertyName("cTipo")]
        public string CTipo { get; set; }

        /// <summary>
        /// Gets or Sets CTipoPessoa
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cTipoPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("cTipoPessoa")]
        public string CTipoPessoa { get; set; }

        /// <summary>
        /// Gets or Sets CTipoRegimeBens
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cTipoRegimeBens", EmitDefaultValue=false)]
        [JsonPropertyName("cTipoRegimeBens")]
        public string CTipoRegimeBens { get; set; }

        /// <summary>
        /// Gets or Sets CUf
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cUf", EmitDefaultValue=false)]
        [JsonPropertyName("cUf")]
        public string CUf { get; set; }

        /// <summary>
        /// Gets or Sets CUfRg
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cUfRg", EmitDefaultValue=false)]
        [JsonPropertyName("cUfRg")]
        public string CUfRg { get; set; }

        /// <summary>
        /// Gets or Sets DConstituicao
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dConstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("dConstituicao")]
        public XMLGregorianCalendar DConstituicao { get; set; }

        /// <summary>
        /// Gets or Sets DInicioAtividades
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dInicioAtividades", EmitDefaultValue=false)]
        [JsonPropertyName("dInicioAtividades")]
        public XMLGregorianCalendar DInicioAtividades { get; set; }

        /// <summary>
        /// Gets or Sets DTerminoAtividades
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dTerminoAtividades", EmitDefaultValue=false)]
        [JsonPropertyName("dTerminoAtividades")]
        public XMLGregorianCalendar DTerminoAtividades { get; set; }

        /// <summary>
        /// Gets or Sets ICodigoPorte
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iCodigoPorte", EmitDefaultValue=false)]
        [JsonPropertyName("iCodigoPorte")]
        public int? ICodigoPorte { get; set; }

        /// <summary>
        /// Gets or Sets IEnquadramento
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iEnquadramento", EmitDefaultValue=false)]
        [JsonPropertyName("iEnquadramento")]
        public int? IEnquadramento { get; set; }

        /// <summary>
        /// Gets or Sets IEstadoCivil
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iEstadoCivil", EmitDefaultValue=false)]
        [JsonPropertyName("iEstadoCivil")]
        public int? IEstadoCivil { get; set; }

        /// <summary>
        /// Gets or Sets IMunicipio
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iMunicipio", EmitDefaultValue=false)]
        [JsonPropertyName("iMunicipio")]
        public int? IMunicipio { get; set; }

        /// <summary>
        /// Gets or Sets INacionalidade
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iNacionalidade", EmitDefaultValue=false)]
        [JsonPropertyName("iNacionalidade")]
        public int? INacionalidade { get; set; }

        /// <summary>
        /// Gets or Sets INire
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// Gets or Sets IPais
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iPais", EmitDefaultValue=false)]
        [JsonPropertyName("iPais")]
        public int? IPais { get; set; }

        /// <summary>
        /// Gets or Sets IPorte
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iPorte", EmitDefaultValue=false)]
        [JsonPropertyName("iPorte")]
        public int? IPorte { get; set; }

        /// <summary>
        /// Gets or Sets ISituacaoEmpresa
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iSituacaoEmpresa", EmitDefaultValue=false)]
        [JsonPropertyName("iSituacaoEmpresa")]
        public int? ISituacaoEmpresa { get; set; }

        /// <summary>
        /// Gets or Sets ITipoJuridico
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iTipoJuridico", EmitDefaultValue=false)]
        [JsonPropertyName("iTipoJuridico")]
        public int? ITipoJuridico { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IidSocio
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="iidSocio", EmitDefaultValue=false)]
        [JsonPropertyName("iidSocio")]
        public int? IidSocio { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Gets or Sets SocioConstituicaoCargos
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="socioConstituicaoCargos", EmitDefaultValue=false)]
        [JsonPropertyName("socioConstituicaoCargos")]
        public List<SocioConstituicaoCargosDTO> SocioConstituicaoCargos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text is built in one StringBuilder, one line per property. Each line is two
            // spaces, the C# property name and a colon, then the value. The label is the C# name,
            // such as "CBairro", not the wire name "cBairro", so the dump cannot be matched to
            // JSON or XML keys by plain text.
            var sb = new StringBuilder();
            // The class name in the header is a literal, so renaming the class leaves the old name
            // here until this string is changed.
            sb.Append("class SocioConstituicaoDTO {\n");
            // StringBuilder.Append with a null string adds nothing, so a null CBairro gives the
            // line "  CBairro: " and then the newline. An empty string gives the same line, so the
            // dump cannot tell null from empty.
            sb.Append("  CBairro: ").Append(CBairro).Append("\n");
            sb.Append("  CCep: ").Append(CCep).Append("\n");
            sb.Append("  CCnpj: ").Append(CCnpj).Append("\n");
            sb.Append("  CDocumento: ").Append(CDocumento).Append("\n");
            sb.Append("  CEmail: ").Append(CEmail).Append("\n");
            // Every line ends with a literal "\n" rather than Environment.NewLine, so the output
            // uses LF line endings on every platform.
            sb.Append("  CFax: ").Append(CFax).Append("\n");
            sb.Append("  CLogradouro: ").Append(CLogradouro).Append("\n");
            sb.Append("  CLogradouroComplemento: ").Append(CLogradouroComplemento).Append("\n");
            sb.Append("  CLogradouroNumero: ").Append(CLogradouroNumero).Append("\n");
            sb.Append("  CNome: ").Append(CNome).Append("\n");
            sb.Append("  COrgaoExpedidor: ").Append(COrgaoExpedidor).Append("\n");
            // String values are appended unchanged, with no quoting or escaping. A value that
            // contains "\n" breaks the one-line-per-property layout.
            sb.Append("  CRgIe: ").Append(CRgIe).Append("\n");
            sb.Append("  CTelefone: ").Append(CTelefone).Append("\n");
            sb.Append("  CTipo: ").Append(CTipo).Append("\n");
            sb.Append("  CTipoPessoa: ").Append(CTipoPessoa).Append("\n");
            sb.Append("  CTipoRegimeBens: ").Append(CTipoRegimeBens).Append("\n");
            sb.Append("  CUf: ").Append(CUf).Append("\n");
            sb.Append("  CUfRg: ").Append(CUfRg).Append("\n");
            // XMLGregorianCalendar has no Append overload, so the value goes through
            // Append(object) and prints whatever that type's ToString returns. A null date prints
            // as an empty value.
            sb.Append("  DConstituicao: ").Append(DConstituicao).Append("\n");
            sb.Append("  DInicioAtividades: ").Append(DInicioAtividades).Append("\n");
            sb.Append("  DTerminoAtividades: ").Append(DTerminoAtividades).Append("\n");
            // An int? has no Append overload of its own, so it is boxed to object. Null appends
            // nothing and a value such as 42 appends "42", so the line reads "  ICodigoPorte: 42".
            sb.Append("  ICodigoPorte: ").Append(ICodigoPorte).Append("\n");
            sb.Append("  IEnquadramento: ").Append(IEnquadramento).Append("\n");
            sb.Append("  IEstadoCivil: ").Append(IEstadoCivil).Append("\n");
            sb.Append("  IMunicipio: ").Append(IMunicipio).Append("\n");
            sb.Append("  INacionalidade: ").Append(INacionalidade).Append("\n");
            // INire is a string, unlike the int? members with the same i prefix around it, so it
            // is appended as text exactly as stored, including any leading zeros.
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  IPais: ").Append(IPais).Append("\n");
            sb.Append("  IPorte: ").Append(IPorte).Append("\n");
            sb.Append("  ISituacaoEmpresa: ").Append(ISituacaoEmpresa).Append("\n");
            // The lines follow the order in which the properties are declared. A property added to
            // the class but not added here is silently left out of the dump.
            sb.Append("  ITipoJuridico: ").Append(ITipoJuridico).Append("\n");
            // Id and RowOrder are strings, so they print verbatim, and null prints as an empty
            // value like the text fields above.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // IidSocio is an int? and follows the same boxing rule: null prints nothing and a
            // number prints its digits.
            sb.Append("  IidSocio: ").Append(IidSocio).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            // List<T> does not override ToString. A non-null list therefore prints its type name,
            // "System.Collections.Generic.List`1[DorvoRio.Model.SocioConstituicaoCargosDTO]",
            // whether it holds zero items or many, and never its elements. A null list prints
            // nothing.
            sb.Append("  SocioConstituicaoCargos: ").Append(SocioConstituicaoCargos).Append("\n");
            // The closing brace carries its own "\n", so the result always ends with a newline.
            // When an object like this is appended inside another ToString that adds "\n" after
            // it, the outer dump shows a blank line.
            sb.Append("}\n");
            // A new string is built on each call with no caching, so it always reflects the
            // current property values.
            return sb.ToString();
        }
    }
}
