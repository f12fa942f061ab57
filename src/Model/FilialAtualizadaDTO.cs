using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Data contract for a branch update. Every member sets EmitDefaultValue=false, so a null
    /// property is left out of DataContract output rather than written as null, and the receiver
    /// cannot tell "cleared" from "not sent". System.Text.Json uses only the JsonPropertyName
    /// attributes and writes nulls unless its options say otherwise.
    /// </summary>
    [DataContract]
    public class FilialAtualizadaDTO
    {
        /// <summary>
        /// Bairro da filial atualizada
        /// </summary>
        /// <value>Bairro da filial atualizada</value>
        [DataMember(Name="cBairro", EmitDefaultValue=false)]
        [JsonPropertyName("cBairro")]
        public string CBairro { get; set; }

        /// <summary>
        /// Cep da filial atualizada
        /// </summary>
        /// <value>Cep da filial atualizada</value>
        [DataMember(Name="cCep", EmitDefaultValue=false)]
        [JsonPropertyName("cCep")]
        public string CCep { get; set; }

        /// <summary>
        /// CPNJ da filial atualizada
        /// </summary>
        /// <value>CPNJ da filial atualizada</value>
        [DataMember(Name="cCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("cCnpj")]
        public string CCnpj { get; set; }

        /// <summary>
        /// Inscrição Estadual da filial atualizada
        /// </summary>
        /// <value>Inscrição Estadual da filial atualizada</value>
        [DataMember(Name="cIe", EmitDefaultValue=false)]
        [JsonPropertyName("cIe")]
        public string CIe { get; set; }

        /// <summary>
        /// Logradouro da filial atualizada
        /// </summary>
        /// <value>Logradouro da filial atualizada</value>
        [DataMember(Name="cLogradouro", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouro")]
        public string CLogradouro { get; set; }

        /// <summary>
        /// Complemento do logradouro da filial atualizada
        /// </summary>
        /// <value>Complemento do logradouro da filial atualizada</value>
        [DataMember(Name="cLogradouroComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroComplemento")]
        public string CLogradouroComplemento { get; set; }

        /// <summary>
        /// Número do logradouro da filial atualizada
        /// </summary>
        /// <value>Número do logradouro da filial atualizada</value>
        [DataMember(Name="cLogradouroNumero", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroNumero")]
        public string CLogradouroNumero { get; set; }

        /// <summary>
        /// Número de registro da filial atualizada
        /// </summary>
        /// <value>Número de registro da filial atualizada</value>
        [DataMember(Name="cNumeroRegistro", EmitDefaultValue=false)]
        [JsonPropertyName("cNumeroRegistro")]
        public string CNumeroRegistro { get; set; }

        /// <summary>
        /// Razão social da filial atualizada
        /// </summary>
        /// <value>Razão social da filial atualizada</value>
        [DataMember(Name="cRazaoSocial", EmitDefaultValue=false)]
        [JsonPropertyName("cRazaoSocial")]
        public string CRazaoSocial { get; set; }

        /// <summary>
        /// Sigla da unidade federativa da filial atualizada
        /// </summary>
        /// <value>Sigla da unidade federativa da filial atualizada</value>
        [DataMember(Name="cUf", EmitDefaultValue=false)]
        [JsonPropertyName("cUf")]
        public string CUf { get; set; }

        /// <summary>
        /// Data de constituição da filial atualizada
        /// </summary>
        /// <value>Data de constituição da filial atualizada</value>
        [DataMember(Name="dConstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("dConstituicao")]
        public XMLGregorianCalendar DConstituicao { get; set; }

        /// <summary>
        /// Data de duração da filial atualizada
        /// </summary>
        /// <value>Data de duração da filial atualizada</value>
        [DataMember(Name="dDuracao", EmitDefaultValue=false)]
        [JsonPropertyName("dDuracao")]
        public XMLGregorianCalendar DDuracao { get; set; }

        /// <summary>
        /// Data de início de atividade da filial atualizada
        /// </summary>
        /// <value>Data de início de atividade da filial atualizada</value>
        [DataMember(Name="dInicioAtividade", EmitDefaultValue=false)]
        [JsonPropertyName("dInicioAtividade")]
        public XMLGregorianCalendar DInicioAtividade { get; set; }

        /// <summary>
        /// Data da última alteração contratual da filial atualizada
        /// </summary>
        /// <value>Data da última alteração contratual da filial atualizada</value>
        [DataMember(Name="dUltAlteracaoContratual", EmitDefaultValue=false)]
        [JsonPropertyName("dUltAlteracaoContratual")]
        public XMLGregorianCalendar DUltAlteracaoContratual { get; set; }

        /// <summary>
        /// Latitude is decimal rather than double, so the digits received are kept exactly; null
        /// means no coordinate was supplied.
        /// </summary>
        [DataMember(Name="fLatitude", EmitDefaultValue=false)]
        [JsonPropertyName("fLatitude")]
        public decimal? FLatitude { get; set; }

        [DataMember(Name="fLongitude", EmitDefaultValue=false)]
        [JsonPropertyName("fLongitude")]
        public decimal? FLongitude { get; set; }

        /// <summary>
        /// Nested groups of business lines; each group holds its own list of
        /// FilialAtualizadaRamoAtividadeDTO entries, so the shape is a list of lists.
        /// </summary>
        [DataMember(Name="filialAtualizadaRamosAtividade", EmitDefaultValue=false)]
        [JsonPropertyName("filialAtualizadaRamosAtividade")]
        public List<FilialAtualizadaRamosAtividadeDTO> FilialAtualizadaRamosAtividade { get; set; }

        /// <summary>
        /// Nullable codes like this one are left out when null, but a value of 0 is still sent
        /// because only null counts as the default for int?.
        /// </summary>
        [DataMember(Name="iAtoIndicador", EmitDefaultValue=false)]
        [JsonPropertyName("iAtoIndicador")]
        public int? IAtoIndicador { get; set; }

        [DataMember(Name="iEnquadramento", EmitDefaultValue=false)]
        [JsonPropertyName("iEnquadramento")]
        public int? IEnquadramento { get; set; }

        /// <summary>
        /// Municipality is an integer code here, while the state in CUf is a text abbreviation; the
        /// two are not checked against each other.
        /// </summary>
        [DataMember(Name="iMunicipio", EmitDefaultValue=false)]
        [JsonPropertyName("iMunicipio")]
        public int? IMunicipio { get; set; }

        /// <summary>
        /// Número da Identificação do Registro de Empresa da filial atualizada
        /// </summary>
        /// <value>Número da Identificação do Registro de Empresa da filial atualizada</value>
        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// Número da Identificação do Registro de Empresa da matriz da filial atualizada
        /// </summary>
        /// <value>Número da Identificação do Registro de Empresa da matriz da filial atualizada</value>
        [DataMember(Name="iNireMatriz", EmitDefaultValue=false)]
        [JsonPropertyName("iNireMatriz")]
        public string INireMatriz { get; set; }

        /// <summary>
        /// Country as an integer code; null is omitted from output, 0 is written.
        /// </summary>
        [DataMember(Name="iPais", EmitDefaultValue=false)]
        [JsonPropertyName("iPais")]
        public int? IPais { get; set; }

        [DataMember(Name="iPorte", EmitDefaultValue=false)]
        [JsonPropertyName("iPorte")]
        public int? IPorte { get; set; }

        [DataMember(Name="iSituacaoEmpresa", EmitDefaultValue=false)]
        [JsonPropertyName("iSituacaoEmpresa")]
        public int? ISituacaoEmpresa { get; set; }

        [DataMember(Name="iTipoJuridico", EmitDefaultValue=false)]
        [JsonPropertyName("iTipoJuridico")]
        public int? ITipoJuridico { get; set; }

        /// <summary>
        /// The identifier is a string, not a number, so leading zeros or non-numeric keys pass
        /// through as they are.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Capital is a double, unlike the decimal coordinates, so amounts may carry binary
        /// rounding; a value of 0.0 is still emitted because only null is skipped.
        /// </summary>
        [DataMember(Name="mCapital", EmitDefaultValue=false)]
        [JsonPropertyName("mCapital")]
        public double? MCapital { get; set; }

        /// <summary>
        /// Row order travels as text, so sorting on it is by characters: "10" sorts before "9".
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump, one "  Name: value" line per property in declaration order,
            // ending with "}\n".
            var sb = new StringBuilder();
            sb.Append("class FilialAtualizadaDTO {\n");
            sb.Append("  CBairro: ").Append(CBairro).Append("\n");
            sb.Append("  CCep: ").Append(CCep).Append("\n");
            sb.Append("  CCnpj: ").Append(CCnpj).Append("\n");
            sb.Append("  CIe: ").Append(CIe).Append("\n");
            sb.Append("  CLogradouro: ").Append(CLogradouro).Append("\n");
            sb.Append("  CLogradouroComplemento: ").Append(CLogradouroComplemento).Append("\n");
            sb.Append("  CLogradouroNumero: ").Append(CLogradouroNumero).Append("\n");
            sb.Append("  CNumeroRegistro: ").Append(CNumeroRegistro).Append("\n");
            sb.Append("  CRazaoSocial: ").Append(CRazaoSocial).Append("\n");
            sb.Append("  CUf: ").Append(CUf).Append("\n");
            // Dates print through the calendar type's own ToString; a null appends nothing,
            // leaving "  DConstituicao: " empty.
            sb.Append("  DConstituicao: ").Append(DConstituicao).Append("\n");
            sb.Append("  DDuracao: ").Append(DDuracao).Append("\n");
            sb.Append("  DInicioAtividade: ").Append(DInicioAtividade).Append("\n");
            sb.Append("  DUltAlteracaoContratual: ").Append(DUltAlteracaoContratual).Append("\n");
            // Null nullable numbers print as an empty value, so a missing coordinate and an empty
            // line look alike.
            sb.Append("  FLatitude: ").Append(FLatitude).Append("\n");
            sb.Append("  FLongitude: ").Append(FLongitude).Append("\n");
            // Appending a List prints its type name, not its items, so the nested business lines
            // do not show here.
            sb.Append("  FilialAtualizadaRamosAtividade: ").Append(FilialAtualizadaRamosAtividade).Append("\n");
            sb.Append("  IAtoIndicador: ").Append(IAtoIndicador).Append("\n");
            sb.Append("  IEnquadramento: ").Append(IEnquadramento).Append("\n");
            sb.Append("  IMunicipio: ").Append(IMunicipio).Append("\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  INireMatriz: ").Append(INireMatriz).Append("\n");
            sb.Append("  IPais: ").Append(IPais).Append("\n");
            sb.Append("  IPorte: ").Append(IPorte).Append("\n");
            sb.Append("  ISituacaoEmpresa: ").Append(ISituacaoEmpresa).Append("\n");
            sb.Append("  ITipoJuridico: ").Append(ITipoJuridico).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Capital prints with the current culture's decimal separator, for example "1500,5"
            // under pt-BR.
            sb.Append("  MCapital: ").Append(MCapital).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
