/*
 * Holds one legal-entity record as a flat set of properties that System.Text.Json and the
 * DataContract serializer both map to the same camelCase wire names. Every DataMember sets
 * EmitDefaultValue to false, so the DataContract serializer leaves out any property that is still
 * null. The value-type properties are all nullable, which keeps an absent value distinct from
 * zero. Apart from ToString, which writes each property on its own line for logging or debugging,
 * the class has no validation or behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// PessoaJuridicaDTO
    /// </summary>
    [DataContract]
    public class PessoaJuridicaDTO
    {
        /// <summary>
        /// Gets or Sets CdCnaePrincipal
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cdCnaePrincipal")]
        [DataMember(Name = "cdCnaePrincipal", EmitDefaultValue = false)]
        public string CdCnaePrincipal { get; set; }

        /// <summary>
        /// Gets or Sets CdCnaeSecundario
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cdCnaeSecundario")]
        [DataMember(Name = "cdCnaeSecundario", EmitDefaultValue = false)]
        public string CdCnaeSecundario { get; set; }

        /// <summary>
        /// Gets or Sets CdPorteEmpresa
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cdPorteEmpresa")]
        [DataMember(Name = "cdPorteEmpresa", EmitDefaultValue = false)]
        public int? CdPorteEmpresa { get; set; }

        /// <summary>
        /// Gets or Sets CdProcedencCapital
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cdProcedencCapital")]
        [DataMember(Name = "cdProcedencCapital", EmitDefaultValue = false)]
        public string CdProcedencCapital { get; set; }

        /// <summary>
        /// Gets or Sets CdTipoTributacao
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cdTipoTributacao")]
        [DataMember(Name = "cdTipoTributacao", EmitDefaultValue = false)]
        public int? CdTipoTributacao { get; set; }

        /// <summary>
        /// Gets or Sets DtAberturaEmpresa
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dtAberturaEmpresa")]
        [DataMember(Name = "dtAberturaEmpresa", EmitDefaultValue = false)]
        public int? DtAberturaEmpresa { get; set; }

        /// <summary>
        /// Gets or Sets DtAnoMesFaturMensal
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dtAnoMesFaturMensal")]
        [DataMember(Name = "dtAnoMesFaturMensal", EmitDefaultValue = false)]
        public int? DtAnoMesFaturMensal { get; set; }

        /// <summary>
        /// Gets or Sets DtFaturamReferencia
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dtFaturamReferencia")]
        [DataMember(Name = "dtFaturamReferencia", EmitDefaultValue = false)]
        public int? DtFaturamReferencia { get; set; }

        /// <summary>
        /// Gets or Sets DtRegJuntaComercial
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dtRegJuntaComercial")]
        [DataMember(Name = "dtRegJuntaComercial", EmitDefaultValue = false)]
        public int? DtRegJuntaComercial { get; set; }

        /// <summary>
        /// Gets or Sets DtUltimoBalanco
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dtUltimoBalanco")]
        [DataMember(Name = "dtUltimoBalanco", EmitDefaultValue = false)]
        public long? DtUltimoBalanco { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idAcao")]
        [DataMember(Name = "idAcao", EmitDefaultValue = false)]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdCapitalAberto
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idCapitalAberto")]
        [DataMember(Name = "idCapitalAberto", EmitDefaultValue = false)]
        public string IdCapitalAberto { get; set; }

        /// <summary>
        /// Gets or Sets IdControleAcionario
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idControleAcionario")]
        [DataMember(Name = "idControleAcionario", EmitDefaultValue = false)]
        public string IdControleAcionario { get; set; }

        /// <summary>
        /// Gets or Sets IdEmpresaSimples
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idEmpresaSimples")]
        [DataMember(Name = "idEmpresaSimples", EmitDefaultValue = false)]
        public string IdEmpresaSimples { get; set; }

        /// <summary>
        /// Gets or Sets IdEncerraBalanco
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idEncerraBalanco")]
        [DataMember(Name = "idEncerraBalanco", EmitDefaultValue = false)]
        public string IdEncerraBalanco { get; set; }

        /// <summary>
        /// Gets or Sets IdFormaConstituicao
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idFormaConstituicao")]
        [DataMember(Name = "idFormaConstituicao", EmitDefaultValue = false)]
        public int? IdFormaConstituicao { get; set; }

        /// <summary>
        /// Gets or Sets IdFranquia
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idFranquia")]
        [DataMember(Name = "idFranquia", EmitDefaultValue = false)]
        public string IdFranquia { get; set; }

        /// <summary>
        /// Gets or Sets IdOrigemComercial
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idOrigemComercial")]
        [DataMember(Name = "idOrigemComercial", EmitDefaultValue = false)]
        public int? IdOrigemComercial { get; set; }

        /// <summary>
        /// Gets or Sets IdProduto
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idProduto")]
        [DataMember(Name = "idProduto", EmitDefaultValue = false)]
        public int? IdProduto { get; set; }

        /// <summary>
        /// Gets or Sets IdSetorAtividade
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idSetorAtividade")]
        [DataMember(Name = "idSetorAtividade", EmitDefaultValue = false)]
        public long? IdSetorAtividade { get; set; }

        /// <summary>
        /// Gets or Sets NmFantasia
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nmFantasia")]
        [DataMember(Name = "nmFantasia", EmitDefaultValue = false)]
        public string NmFantasia { get; set; }

        /// <summary>
        /// Gets or Sets NmFantasiaFranquead
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nmFantasiaFranquead")]
        [DataMember(Name = "nmFantasiaFranquead", EmitDefaultValue = false)]
        public string NmFantasiaFranquead { get; set; }

        /// <summary>
        /// Gets or Sets NmFranqueador
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nmFranqueador")]
        [DataMember(Name = "nmFranqueador", EmitDefaultValue = false)]
        public string NmFranqueador { get; set; }

        /// <summary>
        /// Gets or Sets NrCnpjFranqueador
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrCnpjFranqueador")]
        [DataMember(Name = "nrCnpjFranqueador", EmitDefaultValue = false)]
        public string NrCnpjFranqueador { get; set; }

        /// <summary>
        /// Gets or Sets NrInscrMunicipal
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrInscrMunicipal")]
        [DataMember(Name = "nrInscrMunicipal", EmitDefaultValue = false)]
        public string NrInscrMunicipal { get; set; }

        /// <summary>
        /// Gets or Sets NrInscricaoEstadual
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrInscricaoEstadual")]
        [DataMember(Name = "nrInscricaoEstadual", EmitDefaultValue = false)]
        public string NrInscricaoEstadual { get; set; }

        /// <summary>
        /// Gets or Sets NrNire
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrNire")]
        [DataMember(Name = "nrNire", EmitDefaultValue = false)]
        public string NrNire { get; set; }

        /// <summary>
        /// Gets or Sets NrNireAnterior
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrNireAnterior")]
        [DataMember(Name = "nrNireAnterior", EmitDefaultValue = false)]
        public string NrNireAnterior { get; set; }

        /// <summary>
        /// Gets or Sets QtFiliais
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("qtFiliais")]
        [DataMember(Name = "qtFiliais", EmitDefaultValue = false)]
        public int? QtFiliais { get; set; }

        /// <summary>
        /// Gets or Sets QtFuncionarios
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("qtFuncionarios")]
        [DataMember(Name = "qtFuncionarios", EmitDefaultValue = false)]
        public int? QtFuncionarios { get; set; }

        /// <summary>
        /// Gets or Sets VlFaturamUlt12Meses
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vlFaturamUlt12Meses")]
        [DataMember(Name = "vlFaturamUlt12Meses", EmitDefaultValue = false)]
        public decimal? VlFaturamUlt12Meses { get; set; }

        /// <summary>
        /// Gets or Sets VlFaturamentoMensal
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vlFaturamentoMensal")]
        [DataMember(Name = "vlFaturamentoMensal", EmitDefaultValue = false)]
        public decimal? VlFaturamentoMensal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One builder collects every line, so the dump is produced without repeated string
            // concatenation. The order of the Append calls sets the order of fields in the output,
            // and it matches the order in which the properties are declared.
            StringBuilder sb = new StringBuilder();
            // Line breaks are the literal \n rather than Environment.NewLine, so the text is the
            // same on every platform. The header holds the class name as a fixed literal, so
            // renaming the class does not change it.
            sb.Append("class PessoaJuridicaDTO {\n");
            // A null string property appends nothing, so an unset field prints as the label
            // followed directly by the line break, for example "  CdCnaePrincipal: " and then a
            // newline. An empty string prints the same way, so the dump cannot tell null from
            // empty.
            sb.Append("  CdCnaePrincipal: ").Append(CdCnaePrincipal).Append("\n");
            sb.Append("  CdCnaeSecundario: ").Append(CdCnaeSecundario).Append("\n");
            // Nullable ints bind to Append(object). A null value boxes to null and appends
            // nothing, while a value such as 3 appends "3". So a missing number and a present one
            // differ only in whether text follows the label.
            sb.Append("  CdPorteEmpresa: ").Append(CdPorteEmpresa).Append("\n");
            sb.Append("  CdProcedencCapital: ").Append(CdProcedencCapital).Append("\n");
            sb.Append("  CdTipoTributacao: ").Append(CdTipoTributacao).Append("\n");
            // The date-named properties are stored as integers and printed as raw numbers. No date
            // formatting happens here, so the dump shows exactly the value that was set or
            // deserialized.
            sb.Append("  DtAberturaEmpresa: ").Append(DtAberturaEmpresa).Append("\n");
            sb.Append("  DtAnoMesFaturMensal: ").Append(DtAnoMesFaturMensal).Append("\n");
            sb.Append("  DtFaturamReferencia: ").Append(DtFaturamReferencia).Append("\n");
            sb.Append("  DtRegJuntaComercial: ").Append(DtRegJuntaComercial).Append("\n");
            // DtUltimoBalanco is a long? rather than an int?, but it goes through the same
            // Append(object) path and prints as plain digits, or as nothing when null.
            sb.Append("  DtUltimoBalanco: ").Append(DtUltimoBalanco).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdCapitalAberto: ").Append(IdCapitalAberto).Append("\n");
            sb.Append("  IdControleAcionario: ").Append(IdControleAcionario).Append("\n");
            sb.Append("  IdEmpresaSimples: ").Append(IdEmpresaSimples).Append("\n");
            sb.Append("  IdEncerraBalanco: ").Append(IdEncerraBalanco).Append("\n");
            sb.Append("  IdFormaConstituicao: ").Append(IdFormaConstituicao).Append("\n");
            sb.Append("  IdFranquia: ").Append(IdFranquia).Append("\n");
            sb.Append("  IdOrigemComercial: ").Append(IdOrigemComercial).Append("\n");
            sb.Append("  IdProduto: ").Append(IdProduto).Append("\n");
            sb.Append("  IdSetorAtividade: ").Append(IdSetorAtividade).Append("\n");
            // String values are appended verbatim, with no quoting or escaping. A value that
            // contains a line break therefore spreads over several lines of the dump and can look
            // like extra fields.
            sb.Append("  NmFantasia: ").Append(NmFantasia).Append("\n");
            sb.Append("  NmFantasiaFranquead: ").Append(NmFantasiaFranquead).Append("\n");
            sb.Append("  NmFranqueador: ").Append(NmFranqueador).Append("\n");
            sb.Append("  NrCnpjFranqueador: ").Append(NrCnpjFranqueador).Append("\n");
            sb.Append("  NrInscrMunicipal: ").Append(NrInscrMunicipal).Append("\n");
            sb.Append("  NrInscricaoEstadual: ").Append(NrInscricaoEstadual).Append("\n");
            sb.Append("  NrNire: ").Append(NrNire).Append("\n");
            sb.Append("  NrNireAnterior: ").Append(NrNireAnterior).Append("\n");
            sb.Append("  QtFiliais: ").Append(QtFiliais).Append("\n");
            sb.Append("  QtFuncionarios: ").Append(QtFuncionarios).Append("\n");
            // Decimal values are formatted by their own ToString, which uses the current thread
            // culture. So 1234.5 prints as "1234.5" under the invariant culture but as "1234,5"
            // under a culture that uses a decimal comma. Anything that reads this output back has
            // to allow for that.
            sb.Append("  VlFaturamUlt12Meses: ").Append(VlFaturamUlt12Meses).Append("\n");
            sb.Append("  VlFaturamentoMensal: ").Append(VlFaturamentoMensal).Append("\n");
            // The closing brace is also followed by a line break, so when dumps of several objects
            // are joined together, each one starts on a new line.
            sb.Append("}\n");
            // Each call builds a new string from the current property values and caches nothing,
            // so later changes to the properties show up the next time ToString is called.
            return sb.ToString();
        }
    }
}
