using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representa um sócio da empresa, por exemplo, uma pessoa física ou jurídica.
    /// </summary>
    [DataContract]
    public class SocioAtualizadaDTO
    {
        /// <summary>
        /// Gets or Sets CBairro
        /// </summary>
        [DataMember(Name="cBairro", EmitDefaultValue=false)]
        [JsonPropertyName("cBairro")]
        public string CBairro { get; set; }

        /// <summary>
        /// Gets or Sets CCep
        /// </summary>
        [DataMember(Name="cCep", EmitDefaultValue=false)]
        [JsonPropertyName("cCep")]
        public string CCep { get; set; }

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
        /// Gets or Sets COrgaoExpedidor
        /// </summary>
        [DataMember(Name="cOrgaoExpedidor", EmitDefaultValue=false)]
        [JsonPropertyName("cOrgaoExpedidor")]
        public string COrgaoExpedidor { get; set; }

        /// <summary>
        /// Gets or Sets CRgIe
        /// </summary>
        [DataMember(Name="cRgIe", EmitDefaultValue=false)]
        [JsonPropertyName("cRgIe")]
        public string CRgIe { get; set; }

        /// <summary>
        /// Gets or Sets CTelefone
        /// </summary>
        [DataMember(Name="cTelefone", EmitDefaultValue=false)]
        [JsonPropertyName("cTelefone")]
        public string CTelefone { get; set; }

        /// <summary>
        /// Gets or Sets CTipo
        /// </summary>
        [DataMember(Name="cTipo", EmitDefaultValue=false)]
        [JsonPropertyName("cTipo")]
        public string CTipo { get; set; }

        /// <summary>
        /// Gets or Sets CTipoPessoa
        /// </summary>
        [DataMember(Name="cTipoPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("cTipoPessoa")]
        public string CTipoPessoa { get; set; }

        /// <summary>
        /// Gets or Sets CTipoRegimeBens
        /// </summary>
        [DataMember(Name="cTipoRegimeBens", EmitDefaultValue=false)]
        [JsonPropertyName("cTipoRegimeBens")]
        public string CTipoRegimeBens { get; set; }

        /// <summary>
        /// Gets or Sets CUf
        /// </summary>
        [DataMember(Name="cUf", EmitDefaultValue=false)]
        [JsonPropertyName("cUf")]
        public string CUf { get; set; }

        /// <summary>
        /// Gets or Sets CUfRg
        /// </summary>
        [DataMember(Name="cUfRg", EmitDefaultValue=false)]
        [JsonPropertyName("cUfRg")]
        public string CUfRg { get; set; }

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
        public XMLGregorianCalendar DInicioAtividades { get; set; }

        /// <summary>
        /// Gets or Sets DTerminoAtividades
        /// </summary>
        [DataMember(Name="dTerminoAtividades", EmitDefaultValue=false)]
        [JsonPropertyName("dTerminoAtividades")]
        public XMLGregorianCalendar DTerminoAtividades { get; set; }

        /// <summary>
        /// Gets or Sets ICodigoPorte
        /// </summary>
        [DataMember(Name="iCodigoPorte", EmitDefaultValue=false)]
        [JsonPropertyName("iCodigoPorte")]
        public int? ICodigoPorte { get; set; }

        /// <summary>
        /// Gets or Sets IEnquadramento
        /// </summary>
        [DataMember(Name="iEnquadramento", EmitDefaultValue=false)]
        [JsonPropertyName("iEnquadramento")]
        public int? IEnquadramento { get; set; }

        /// <summary>
        /// Gets or Sets IEstadoCivil
        /// </summary>
        [DataMember(Name="iEstadoCivil", EmitDefaultValue=false)]
        [JsonPropertyName("iEstadoCivil")]
        public int? IEstadoCivil { get; set; }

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
        /// Gets or Sets ISituacaoEmpresa
        /// </summary>
        [DataMember(Name="iSituacaoEmpresa", EmitDefaultValue=false)]
        [JsonPropertyName("iSituacaoEmpresa")]
        public int? ISituacaoEmpresa { get; set; }

        /// <summary>
        /// Gets or Sets ITipoJuridico
        /// </summary>
        [DataMember(Name="iTipoJuridico", EmitDefaultValue=false)]
        [JsonPropertyName("iTipoJuridico")]
        public int? ITipoJuridico { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IidSocio
        /// </summary>
        [DataMember(Name="iidSocio", EmitDefaultValue=false)]
        [JsonPropertyName("iidSocio")]
        public int? IidSocio { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Gets or Sets SocioAtualizadaCargos
        /// </summary>
        [DataMember(Name="socioAtualizadaCargos", EmitDefaultValue=false)]
        [JsonPropertyName("socioAtualizadaCargos")]
        public List<SocioAtualizadaCargosDTO> SocioAtualizadaCargos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dumps every field of the partner record, including address, phone, email and
            // document numbers, so the result carries personal data and should be logged with that
            // in mind.
            var sb = new StringBuilder();
            sb.Append("class SocioAtualizadaDTO {\n");
            // Null strings append nothing, so a missing neighbourhood and an empty one print the
            // same way.
            sb.Append("  CBairro: ").Append(CBairro).Append("\n");
            sb.Append("  CCep: ").Append(CCep).Append("\n");
            // CCnpj and CDocumento are printed as stored, with no masking or formatting applied
            // here.
            sb.Append("  CCnpj: ").Append(CCnpj).Append("\n");
            sb.Append("  CDocumento: ").Append(CDocumento).Append("\n");
            // Contact fields are written out in full; any redaction has to be done by the caller
            // before logging.
            sb.Append("  CEmail: ").Append(CEmail).Append("\n");
            sb.Append("  CFax: ").Append(CFax).Append("\n");
            sb.Append("  CLogradouro: ").Append(CLogradouro).Append("\n");
            sb.Append("  CLogradouroComplemento: ").Append(CLogradouroComplemento).Append("\n");
            sb.Append("  CLogradouroNumero: ").Append(CLogradouroNumero).Append("\n");
            // CNome is written unchanged; names containing line breaks would split the dump across
            // extra lines.
            sb.Append("  CNome: ").Append(CNome).Append("\n");
            sb.Append("  COrgaoExpedidor: ").Append(COrgaoExpedidor).Append("\n");
            sb.Append("  CRgIe: ").Append(CRgIe).Append("\n");
            sb.Append("  CTelefone: ").Append(CTelefone).Append("\n");
            sb.Append("  CTipo: ").Append(CTipo).Append("\n");
            sb.Append("  CTipoPessoa: ").Append(CTipoPessoa).Append("\n");
            sb.Append("  CTipoRegimeBens: ").Append(CTipoRegimeBens).Append("\n");
            sb.Append("  CUf: ").Append(CUf).Append("\n");
            sb.Append("  CUfRg: ").Append(CUfRg).Append("\n");
            // Date fields append through their own ToString when set and append nothing when null.
            sb.Append("  DConstituicao: ").Append(DConstituicao).Append("\n");
            sb.Append("  DInicioAtividades: ").Append(DInicioAtividades).Append("\n");
            sb.Append("  DTerminoAtividades: ").Append(DTerminoAtividades).Append("\n");
            // A null int? appends nothing, so unset codes look the same as fields left out by the
            // EmitDefaultValue=false serializer settings.
            sb.Append("  ICodigoPorte: ").Append(ICodigoPorte).Append("\n");
            sb.Append("  IEnquadramento: ").Append(IEnquadramento).Append("\n");
            sb.Append("  IEstadoCivil: ").Append(IEstadoCivil).Append("\n");
            sb.Append("  IMunicipio: ").Append(IMunicipio).Append("\n");
            sb.Append("  INacionalidade: ").Append(INacionalidade).Append("\n");
            // INire is a string although it carries the i prefix of the integer fields, so it
            // prints exactly as received, including any leading zeros.
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  IPais: ").Append(IPais).Append("\n");
            sb.Append("  IPorte: ").Append(IPorte).Append("\n");
            sb.Append("  ISituacaoEmpresa: ").Append(ISituacaoEmpresa).Append("\n");
            sb.Append("  ITipoJuridico: ").Append(ITipoJuridico).Append("\n");
            // Id, IidSocio and RowOrder appear in every record type of this model, which lets
            // dumps of parent and child records be matched up by eye.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IidSocio: ").Append(IidSocio).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            // Appending the list prints only the List type name, not the nested
            // SocioAtualizadaCargosDTO entries; call ToString on each entry to see the role
            // history. A null list prints as empty.
            sb.Append("  SocioAtualizadaCargos: ").Append(SocioAtualizadaCargos).Append("\n");
            // Field order here follows the property order; keep them in step when adding a
            // property, or the new field will be missing from logs.
            sb.Append("}\n");
            // Pure formatting with no side effects and no exceptions for null members, so it is
            // safe to call from a debugger watch.
            return sb.ToString();
        }
   
    }

}
