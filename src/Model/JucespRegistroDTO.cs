using System;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace DorvoRio.Model
{
    /// <summary>
    /// Company record returned from a commercial registry lookup, with address, activity codes,
    /// capital and partners. Every member is nullable and omitted from DataContract output when
    /// unset because EmitDefaultValue is false. Flags are typed inconsistently: BMei is a string
    /// while BMudancaTipoJuridico is an int, so they cannot be handled uniformly without checking
    /// each type. The JsonPropertyName values keep the source's lower-case prefixes, for example
    /// "cIE" and "ccnpj", and must match the incoming JSON exactly, because System.Text.Json
    /// matches names case-sensitively by default.
    /// </summary>
    [DataContract]
    public class JucespRegistroDTO {
        /// <summary>
        /// Gets or Sets BMei
        /// </summary>
        [DataMember(Name="bMei", EmitDefaultValue=false)]
        [JsonPropertyName("bMei")]
        public string BMei { get; set; }

        /// <summary>
        /// Gets or Sets BMudancaTipoJuridico
        /// </summary>
        [DataMember(Name="bMudancaTipoJuridico", EmitDefaultValue=false)]
        [JsonPropertyName("bMudancaTipoJuridico")]
        public int? BMudancaTipoJuridico { get; set; }

        /// <summary>
        /// Gets or Sets CBairro
        /// </summary>
        [DataMember(Name="cBairro", EmitDefaultValue=false)]
        [JsonPropertyName("cBairro")]
        public string CBairro { get; set; }

        /// <summary>
        /// Gets or Sets CIE
        /// </summary>
        [DataMember(Name="cIE", EmitDefaultValue=false)]
        [JsonPropertyName("cIE")]
        public string CIE { get; set; }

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
        /// Gets or Sets CRazaoSocial
        /// </summary>
        [DataMember(Name="cRazaoSocial", EmitDefaultValue=false)]
        [JsonPropertyName("cRazaoSocial")]
        public string CRazaoSocial { get; set; }

        /// <summary>
        /// Gets or Sets Ccep
        /// </summary>
        [DataMember(Name="ccep", EmitDefaultValue=false)]
        [JsonPropertyName("ccep")]
        public string Ccep { get; set; }

        /// <summary>
        /// Gets or Sets Ccnae
        /// </summary>
        [DataMember(Name="ccnae", EmitDefaultValue=false)]
        [JsonPropertyName("ccnae")]
        public string Ccnae { get; set; }

        /// <summary>
        /// Gets or Sets Ccnae2
        /// </summary>
        [DataMember(Name="ccnae2", EmitDefaultValue=false)]
        [JsonPropertyName("ccnae2")]
        public string Ccnae2 { get; set; }

        /// <summary>
        /// Gets or Sets Ccnae3
        /// </summary>
        [DataMember(Name="ccnae3", EmitDefaultValue=false)]
        [JsonPropertyName("ccnae3")]
        public string Ccnae3 { get; set; }

        /// <summary>
        /// Gets or Sets Ccnae4
        /// </summary>
        [DataMember(Name="ccnae4", EmitDefaultValue=false)]
        [JsonPropertyName("ccnae4")]
        public string Ccnae4 { get; set; }

        /// <summary>
        /// Gets or Sets Ccnpj
        /// </summary>
        [DataMember(Name="ccnpj", EmitDefaultValue=false)]
        [JsonPropertyName("ccnpj")]
        public string Ccnpj { get; set; }

        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public int? CdOpesis { get; set; }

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
        public int? DConstituicao { get; set; }

        /// <summary>
        /// Gets or Sets DInicioAtividade
        /// </summary>
        [DataMember(Name="dInicioAtividade", EmitDefaultValue=false)]
        [JsonPropertyName("dInicioAtividade")]
        public int? DInicioAtividade { get; set; }

        /// <summary>
        /// Gets or Sets DtReg
        /// </summary>
        [DataMember(Name="dtReg", EmitDefaultValue=false)]
        [JsonPropertyName("dtReg")]
        public int? DtReg { get; set; }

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
        /// Gets or Sets IdAtecon
        /// </summary>
        [DataMember(Name="idAtecon", EmitDefaultValue=false)]
        [JsonPropertyName("idAtecon")]
        public string IdAtecon { get; set; }

        /// <summary>
        /// Gets or Sets IdCasoc
        /// </summary>
        [DataMember(Name="idCasoc", EmitDefaultValue=false)]
        [JsonPropertyName("idCasoc")]
        public string IdCasoc { get; set; }

        /// <summary>
        /// Gets or Sets IdFlag
        /// </summary>
        [DataMember(Name="idFlag", EmitDefaultValue=false)]
        [JsonPropertyName("idFlag")]
        public string IdFlag { get; set; }

        /// <summary>
        /// Gets or Sets IdNire
        /// </summary>
        [DataMember(Name="idNire", EmitDefaultValue=false)]
        [JsonPropertyName("idNire")]
        public string IdNire { get; set; }

        /// <summary>
        /// Gets or Sets IdPrazo
        /// </summary>
        [DataMember(Name="idPrazo", EmitDefaultValue=false)]
        [JsonPropertyName("idPrazo")]
        public string IdPrazo { get; set; }

        /// <summary>
        /// Gets or Sets MCapital
        /// </summary>
        [DataMember(Name="mCapital", EmitDefaultValue=false)]
        [JsonPropertyName("mCapital")]
        public decimal? MCapital { get; set; }

        /// <summary>
        /// Gets or Sets Mensagem
        /// </summary>
        [DataMember(Name="mensagem", EmitDefaultValue=false)]
        [JsonPropertyName("mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// Gets or Sets NmCidade
        /// </summary>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Gets or Sets ResultWs
        /// </summary>
        [DataMember(Name="resultWs", EmitDefaultValue=false)]
        [JsonPropertyName("resultWs")]
        public DSResultadoWebServiceDTO ResultWs { get; set; }

        /// <summary>
        /// Gets or Sets Socios
        /// </summary>
        [DataMember(Name="socios", EmitDefaultValue=false)]
        [JsonPropertyName("socios")]
        public List<JucespRegistroSocioDTO> Socios { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one "Name: value" line per property, in declaration order. Null members leave
            // the value empty.
            var sb = new StringBuilder();
            sb.Append("class JucespRegistroDTO {\n");
            sb.Append("  BMei: ").Append(BMei).Append("\n");
            sb.Append("  BMudancaTipoJuridico: ").Append(BMudancaTipoJuridico).Append("\n");
            sb.Append("  CBairro: ").Append(CBairro).Append("\n");
            sb.Append("  CIE: ").Append(CIE).Append("\n");
            sb.Append("  CLogradouro: ").Append(CLogradouro).Append("\n");
            sb.Append("  CLogradouroComplemento: ").Append(CLogradouroComplemento).Append("\n");
            sb.Append("  CLogradouroNumero: ").Append(CLogradouroNumero).Append("\n");
            sb.Append("  CRazaoSocial: ").Append(CRazaoSocial).Append("\n");
            sb.Append("  Ccep: ").Append(Ccep).Append("\n");
            sb.Append("  Ccnae: ").Append(Ccnae).Append("\n");
            sb.Append("  Ccnae2: ").Append(Ccnae2).Append("\n");
            // The four activity-code fields Ccnae to Ccnae4 are independent strings, with no
            // collection or ordering rule enforced by this type; any of them may be unset
            // independently of the others.
            sb.Append("  Ccnae3: ").Append(Ccnae3).Append("\n");
            sb.Append("  Ccnae4: ").Append(Ccnae4).Append("\n");
            sb.Append("  Ccnpj: ").Append(Ccnpj).Append("\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  Cuf: ").Append(Cuf).Append("\n");
            // DConstituicao, DInicioAtividade and DtReg are int values and are printed
            // unformatted, exactly as stored.
            sb.Append("  DConstituicao: ").Append(DConstituicao).Append("\n");
            sb.Append("  DInicioAtividade: ").Append(DInicioAtividade).Append("\n");
            sb.Append("  DtReg: ").Append(DtReg).Append("\n");
            sb.Append("  IPorte: ").Append(IPorte).Append("\n");
            sb.Append("  ISituacaoEmpresa: ").Append(ISituacaoEmpresa).Append("\n");
            sb.Append("  ITipoJuridico: ").Append(ITipoJuridico).Append("\n");
            sb.Append("  IdAtecon: ").Append(IdAtecon).Append("\n");
            sb.Append("  IdCasoc: ").Append(IdCasoc).Append("\n");
            sb.Append("  IdFlag: ").Append(IdFlag).Append("\n");
            sb.Append("  IdNire: ").Append(IdNire).Append("\n");
            sb.Append("  IdPrazo: ").Append(IdPrazo).Append("\n");
            // MCapital is a decimal and is formatted with the current culture, so its decimal
            // separator in this output depends on the thread's culture settings.
            sb.Append("  MCapital: ").Append(MCapital).Append("\n");
            sb.Append("  Mensagem: ").Append(Mensagem).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            // ResultWs contributes whatever DSResultadoWebServiceDTO.ToString returns, inserted
            // inline without extra indentation. If that text spans several lines, the nesting in
            // this dump will not line up.
            sb.Append("  ResultWs: ").Append(ResultWs).Append("\n");
            // Socios prints as the List<T> type name, not as the individual partner records.
            sb.Append("  Socios: ").Append(Socios).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}
