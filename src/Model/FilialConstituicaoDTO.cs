using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Data contract for a branch at incorporation, with the same fields and wire names as
    /// FilialAtualizadaDTO. Null members are omitted from DataContract output, so a missing value
    /// and an absent one arrive the same way.
    /// </summary>
    [DataContract]
    public class FilialConstituicaoDTO
    {
        /// <summary>
        /// Bairro da filial da constituição
        /// </summary>
        /// <value>Bairro da filial da constituição</value>
        [DataMember(Name="cBairro", EmitDefaultValue=false)]
        [JsonPropertyName("cBairro")]
        public string CBairro { get; set; }

        /// <summary>
        /// Cep da filial da constituição
        /// </summary>
        /// <value>Cep da filial da constituição</value>
        [DataMember(Name="cCep", EmitDefaultValue=false)]
        [JsonPropertyName("cCep")]
        public string CCep { get; set; }

        /// <summary>
        /// CPNJ da filial da constituição
        /// </summary>
        /// <value>CPNJ da filial da constituição</value>
        [DataMember(Name="cCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("cCnpj")]
        public string CCnpj { get; set; }

        /// <summary>
        /// Inscrição Estadual da filial da constituição
        /// </summary>
        /// <value>Inscrição Estadual da filial da constituição</value>
        [DataMember(Name="cIe", EmitDefaultValue=false)]
        [JsonPropertyName("cIe")]
        public string CIe { get; set; }

        /// <summary>
        /// Logradouro da filial da constituição
        /// </summary>
        /// <value>Logradouro da filial da constituição</value>
        [DataMember(Name="cLogradouro", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouro")]
        public string CLogradouro { get; set; }

        /// <summary>
        /// Complemento do logradouro da filial da constituição
        /// </summary>
        /// <value>Complemento do logradouro da filial da constituição</value>
        [DataMember(Name="cLogradouroComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroComplemento")]
        public string CLogradouroComplemento { get; set; }

        /// <summary>
        /// Número do logradouro da filial da constituição
        /// </summary>
        /// <value>Número do logradouro da filial da constituição</value>
        [DataMember(Name="cLogradouroNumero", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroNumero")]
        public string CLogradouroNumero { get; set; }

        /// <summary>
        /// Número de registro da filial da constituição
        /// </summary>
        /// <value>Número de registro da filial da constituição</value>
        [DataMember(Name="cNumeroRegistro", EmitDefaultValue=false)]
        [JsonPropertyName("cNumeroRegistro")]
        public string CNumeroRegistro { get; set; }

        /// <summary>
        /// Razão social da filial da constituição
        /// </summary>
        /// <value>Razão social da filial da constituição</value>
        [DataMember(Name="cRazaoSocial", EmitDefaultValue=false)]
        [JsonPropertyName("cRazaoSocial")]
        public string CRazaoSocial { get; set; }

        /// <summary>
        /// Sigla da unidade federativa da filial da constituição
        /// </summary>
        /// <value>Sigla da unidade federativa da filial da constituição</value>
        [DataMember(Name="cUf", EmitDefaultValue=false)]
        [JsonPropertyName("cUf")]
        public string CUf { get; set; }

        /// <summary>
        /// Data de constituição da filial da constituição
        /// </summary>
        /// <value>Data de constituição da filial da constituição</value>
        [DataMember(Name="dConstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("dConstituicao")]
        public XMLGregorianCalendar DConstituicao { get; set; }

        /// <summary>
        /// Data de duração da filial da constituição
        /// </summary>
        /// <value>Data de duração da filial da constituição</value>
        [DataMember(Name="dDuracao", EmitDefaultValue=false)]
        [JsonPropertyName("dDuracao")]
        public XMLGregorianCalendar DDuracao { get; set; }

        /// <summary>
        /// Data de início de atividade da filial da constituição
        /// </summary>
        /// <value>Data de início de atividade da filial da constituição</value>
        [DataMember(Name="dInicioAtividade", EmitDefaultValue=false)]
        [JsonPropertyName("dInicioAtividade")]
        public XMLGregorianCalendar DInicioAtividade { get; set; }

        /// <summary>
        /// Data da última alteração contratual da filial da constituição
        /// </summary>
        /// <value>Data da última alteração contratual da filial da constituição</value>
        [DataMember(Name="dUltAlteracaoContratual", EmitDefaultValue=false)]
        [JsonPropertyName("dUltAlteracaoContratual")]
        public XMLGregorianCalendar DUltAlteracaoContratual { get; set; }

        /// <summary>
        /// Coordinates are decimal, so the received digits are kept exactly; null means none was
        /// given.
        /// </summary>
        [DataMember(Name="fLatitude", EmitDefaultValue=false)]
        [JsonPropertyName("fLatitude")]
        public decimal? FLatitude { get; set; }

        [DataMember(Name="fLongitude", EmitDefaultValue=false)]
        [JsonPropertyName("fLongitude")]
        public decimal? FLongitude { get; set; }

        /// <summary>
        /// A list of groups, each holding FilialConstituicaoRamoAtividadeDTO entries.
        /// </summary>
        [DataMember(Name="filialConstituicaoRamosAtividade", EmitDefaultValue=false)]
        [JsonPropertyName("filialConstituicaoRamosAtividade")]
        public List<FilialConstituicaoRamosAtividadeDTO> FilialConstituicaoRamosAtividade { get; set; }

        /// <summary>
        /// Nullable code; 0 is still emitted, only null is skipped.
        /// </summary>
        [DataMember(Name="iAtoIndicador", EmitDefaultValue=false)]
        [JsonPropertyName("iAtoIndicador")]
        public int? IAtoIndicador { get; set; }

        [DataMember(Name="iEnquadramento", EmitDefaultValue=false)]
        [JsonPropertyName("iEnquadramento")]
        public int? IEnquadramento { get; set; }

        /// <summary>
        /// Município
        /// </summary>
        /// <value>Município</value>
        [DataMember(Name="iMunicipio", EmitDefaultValue=false)]
        [JsonPropertyName("iMunicipio")]
        public int? IMunicipio { get; set; }

        /// <summary>
        /// Número da identificação do registro de empresa da filial da constituição
        /// </summary>
        /// <value>Número da identificação do registro de empresa da filial da constituição</value>
        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// Número da Identificação do Registro de Empresa da matriz da filial da constituição
        /// </summary>
        /// <value>Número da Identificação do Registro de Empresa da matriz da filial da constituição</value>
        [DataMember(Name="iNireMatriz", EmitDefaultValue=false)]
        [JsonPropertyName("iNireMatriz")]
        public string INireMatriz { get; set; }

        /// <summary>
        /// Country code as an integer; null is omitted and 0 is written.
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
        /// The identifier is a string, so leading zeros are kept.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Capital as a double may carry binary rounding; 0.0 is emitted and only null is skipped.
        /// </summary>
        [DataMember(Name="mCapital", EmitDefaultValue=false)]
        [JsonPropertyName("mCapital")]
        public double? MCapital { get; set; }

        /// <summary>
        /// Row order as text, sorted by characters.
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
            // One labelled line per property, in declaration order.
            var sb = new StringBuilder();
            sb.Append("class FilialConstituicaoDTO {\n");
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
            sb.Append("  DConstituicao: ").Append(DConstituicao).Append("\n");
            sb.Append("  DDuracao: ").Append(DDuracao).Append("\n");
            sb.Append("  DInicioAtividade: ").Append(DInicioAtividade).Append("\n");
            sb.Append("  DUltAlteracaoContratual: ").Append(DUltAlteracaoContratual).Append("\n");
            sb.Append("  FLatitude: ").Append(FLatitude).Append("\n");
            sb.Append("  FLongitude: ").Append(FLongitude).Append("\n");
            // Appending the list shows its type name, not the branch's business lines.
            sb.Append("  FilialConstituicaoRamosAtividade: ").Append(FilialConstituicaoRamosAtividade).Append("\n");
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
            // Capital uses the current culture's separator when printed, for example "1500,5"
            // under pt-BR.
            sb.Append("  MCapital: ").Append(MCapital).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
