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
    /// DTO para pessoa física.
    /// </summary>
    [DataContract]
    public class PessoaFisicaDTO {
        /// <summary>
        /// Gets or Sets CdCategoriaProfissao
        /// </summary>
        [DataMember(Name="cdCategoriaProfissao", EmitDefaultValue=false)]
        [JsonPropertyName("cdCategoriaProfissao")]
        public long? CdCategoriaProfissao { get; set; }

        /// <summary>
        /// Gets or Sets CdEstadoCivelCompl
        /// </summary>
        [DataMember(Name="cdEstadoCivelCompl", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstadoCivelCompl")]
        public int? CdEstadoCivelCompl { get; set; }

        /// <summary>
        /// Gets or Sets CdEstadoCivil
        /// </summary>
        [DataMember(Name="cdEstadoCivil", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstadoCivil")]
        public int? CdEstadoCivil { get; set; }

        /// <summary>
        /// Gets or Sets CdNacionalidade
        /// </summary>
        [DataMember(Name="cdNacionalidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdNacionalidade")]
        public int? CdNacionalidade { get; set; }

        /// <summary>
        /// Gets or Sets CdNaturalidade
        /// </summary>
        [DataMember(Name="cdNaturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdNaturalidade")]
        public int? CdNaturalidade { get; set; }

        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Gets or Sets CdProfissao
        /// </summary>
        [DataMember(Name="cdProfissao", EmitDefaultValue=false)]
        [JsonPropertyName("cdProfissao")]
        public int? CdProfissao { get; set; }

        /// <summary>
        /// Gets or Sets DsFolhaEstadoCivil
        /// </summary>
        [DataMember(Name="dsFolhaEstadoCivil", EmitDefaultValue=false)]
        [JsonPropertyName("dsFolhaEstadoCivil")]
        public string DsFolhaEstadoCivil { get; set; }

        /// <summary>
        /// Gets or Sets DsLivroEstadoCivil
        /// </summary>
        [DataMember(Name="dsLivroEstadoCivil", EmitDefaultValue=false)]
        [JsonPropertyName("dsLivroEstadoCivil")]
        public string DsLivroEstadoCivil { get; set; }

        /// <summary>
        /// Gets or Sets DsPactoAntenupcImov
        /// </summary>
        [DataMember(Name="dsPactoAntenupcImov", EmitDefaultValue=false)]
        [JsonPropertyName("dsPactoAntenupcImov")]
        public string DsPactoAntenupcImov { get; set; }

        /// <summary>
        /// Gets or Sets DsPactoAntenupcLivr
        /// </summary>
        [DataMember(Name="dsPactoAntenupcLivr", EmitDefaultValue=false)]
        [JsonPropertyName("dsPactoAntenupcLivr")]
        public string DsPactoAntenupcLivr { get; set; }

        /// <summary>
        /// Gets or Sets DsTabeliEstadoCivil
        /// </summary>
        [DataMember(Name="dsTabeliEstadoCivil", EmitDefaultValue=false)]
        [JsonPropertyName("dsTabeliEstadoCivil")]
        public string DsTabeliEstadoCivil { get; set; }

        /// <summary>
        /// Gets or Sets DtCasamento
        /// </summary>
        [DataMember(Name="dtCasamento", EmitDefaultValue=false)]
        [JsonPropertyName("dtCasamento")]
        public int? DtCasamento { get; set; }

        /// <summary>
        /// Gets or Sets DtEmissao
        /// </summary>
        [DataMember(Name="dtEmissao", EmitDefaultValue=false)]
        [JsonPropertyName("dtEmissao")]
        public int? DtEmissao { get; set; }

        /// <summary>
        /// Gets or Sets DtEscritEstadoCivil
        /// </summary>
        [DataMember(Name="dtEscritEstadoCivil", EmitDefaultValue=false)]
        [JsonPropertyName("dtEscritEstadoCivil")]
        public int? DtEscritEstadoCivil { get; set; }

        /// <summary>
        /// Gets or Sets DtNascimento
        /// </summary>
        [DataMember(Name="dtNascimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtNascimento")]
        public int? DtNascimento { get; set; }

        /// <summary>
        /// Gets or Sets DtPactoAntenupcReg
        /// </summary>
        [DataMember(Name="dtPactoAntenupcReg", EmitDefaultValue=false)]
        [JsonPropertyName("dtPactoAntenupcReg")]
        public int? DtPactoAntenupcReg { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdCasadoLei6515
        /// </summary>
        [DataMember(Name="idCasadoLei6515", EmitDefaultValue=false)]
        [JsonPropertyName("idCasadoLei6515")]
        public string IdCasadoLei6515 { get; set; }

        /// <summary>
        /// Gets or Sets IdEtnia
        /// </summary>
        [DataMember(Name="idEtnia", EmitDefaultValue=false)]
        [JsonPropertyName("idEtnia")]
        public int? IdEtnia { get; set; }

        /// <summary>
        /// Gets or Sets IdGrauInstituicao
        /// </summary>
        [DataMember(Name="idGrauInstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("idGrauInstituicao")]
        public int? IdGrauInstituicao { get; set; }

        /// <summary>
        /// Gets or Sets IdPactoAntenupcReg
        /// </summary>
        [DataMember(Name="idPactoAntenupcReg", EmitDefaultValue=false)]
        [JsonPropertyName("idPactoAntenupcReg")]
        public string IdPactoAntenupcReg { get; set; }

        /// <summary>
        /// Gets or Sets IdUniaoConjugal
        /// </summary>
        [DataMember(Name="idUniaoConjugal", EmitDefaultValue=false)]
        [JsonPropertyName("idUniaoConjugal")]
        public string IdUniaoConjugal { get; set; }

        /// <summary>
        /// Gets or Sets IdUniaoEstavelProc
        /// </summary>
        [DataMember(Name="idUniaoEstavelProc", EmitDefaultValue=false)]
        [JsonPropertyName("idUniaoEstavelProc")]
        public string IdUniaoEstavelProc { get; set; }

        /// <summary>
        /// Gets or Sets NmCidadeNaturalidade
        /// </summary>
        [DataMember(Name="nmCidadeNaturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidadeNaturalidade")]
        public string NmCidadeNaturalidade { get; set; }

        /// <summary>
        /// Gets or Sets NmMae
        /// </summary>
        [DataMember(Name="nmMae", EmitDefaultValue=false)]
        [JsonPropertyName("nmMae")]
        public string NmMae { get; set; }

        /// <summary>
        /// Gets or Sets NmPai
        /// </summary>
        [DataMember(Name="nmPai", EmitDefaultValue=false)]
        [JsonPropertyName("nmPai")]
        public string NmPai { get; set; }

        /// <summary>
        /// Gets or Sets NrDependentes
        /// </summary>
        [DataMember(Name="nrDependentes", EmitDefaultValue=false)]
        [JsonPropertyName("nrDependentes")]
        public int? NrDependentes { get; set; }

        /// <summary>
        /// Gets or Sets NrDocumento
        /// </summary>
        [DataMember(Name="nrDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("nrDocumento")]
        public string NrDocumento { get; set; }

        /// <summary>
        /// Gets or Sets NrPactoAntenupcReg
        /// </summary>
        [DataMember(Name="nrPactoAntenupcReg", EmitDefaultValue=false)]
        [JsonPropertyName("nrPactoAntenupcReg")]
        public int? NrPactoAntenupcReg { get; set; }

        /// <summary>
        /// Gets or Sets NrPctoAntenupcial
        /// </summary>
        [DataMember(Name="nrPctoAntenupcial", EmitDefaultValue=false)]
        [JsonPropertyName("nrPctoAntenupcial")]
        public string NrPctoAntenupcial { get; set; }

        /// <summary>
        /// Gets or Sets SgEmissor
        /// </summary>
        [DataMember(Name="sgEmissor", EmitDefaultValue=false)]
        [JsonPropertyName("sgEmissor")]
        public string SgEmissor { get; set; }

        /// <summary>
        /// Gets or Sets SgEstNaturalidade
        /// </summary>
        [DataMember(Name="sgEstNaturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstNaturalidade")]
        public string SgEstNaturalidade { get; set; }

        /// <summary>
        /// Gets or Sets TpDocumento
        /// </summary>
        [DataMember(Name="tpDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("tpDocumento")]
        public int? TpDocumento { get; set; }

        /// <summary>
        /// Gets or Sets TpEmancipacao
        /// </summary>
        [DataMember(Name="tpEmancipacao", EmitDefaultValue=false)]
        [JsonPropertyName("tpEmancipacao")]
        public string TpEmancipacao { get; set; }

        /// <summary>
        /// Gets or Sets TpRegimUniaoEstavel
        /// </summary>
        [DataMember(Name="tpRegimUniaoEstavel", EmitDefaultValue=false)]
        [JsonPropertyName("tpRegimUniaoEstavel")]
        public int? TpRegimUniaoEstavel { get; set; }

        /// <summary>
        /// Gets or Sets TpSexo
        /// </summary>
        [DataMember(Name="tpSexo", EmitDefaultValue=false)]
        [JsonPropertyName("tpSexo")]
        public string TpSexo { get; set; }

        /// <summary>
        /// Gets or Sets VlOutros
        /// </summary>
        [DataMember(Name="vlOutros", EmitDefaultValue=false)]
        [JsonPropertyName("vlOutros")]
        public decimal? VlOutros { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Every property is written, set or not. A null value adds nothing after its label, so
            // an unset field shows as "  Label: " with nothing after it. A null string and an
            // empty string look the same here. The JSON serializers may leave such fields out, so
            // this text can list more entries than the payload does.
            StringBuilder sb = new StringBuilder();
            // The header and labels use the C# class and property names, not the camel-case JSON
            // names. Text that is searched or parsed by these labels will not match the wire field
            // names.
            sb.Append("class PessoaFisicaDTO {\n");
            // The lines follow the order in which the properties are declared. A new property
            // shows up here only if a matching Append line is added. The labels are fixed strings,
            // so renaming a property leaves its old label in place.
            sb.Append("  CdCategoriaProfissao: ").Append(CdCategoriaProfissao).Append("\n");
            sb.Append("  CdEstadoCivelCompl: ").Append(CdEstadoCivelCompl).Append("\n");
            sb.Append("  CdEstadoCivil: ").Append(CdEstadoCivil).Append("\n");
            sb.Append("  CdNacionalidade: ").Append(CdNacionalidade).Append("\n");
            sb.Append("  CdNaturalidade: ").Append(CdNaturalidade).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdProfissao: ").Append(CdProfissao).Append("\n");
            // The string fields from here on are appended exactly as stored, without quotes or
            // escaping. An embedded "\n" in a value breaks the one-field-per-line layout of the
            // output.
            sb.Append("  DsFolhaEstadoCivil: ").Append(DsFolhaEstadoCivil).Append("\n");
            sb.Append("  DsLivroEstadoCivil: ").Append(DsLivroEstadoCivil).Append("\n");
            sb.Append("  DsPactoAntenupcImov: ").Append(DsPactoAntenupcImov).Append("\n");
            sb.Append("  DsPactoAntenupcLivr: ").Append(DsPactoAntenupcLivr).Append("\n");
            sb.Append("  DsTabeliEstadoCivil: ").Append(DsTabeliEstadoCivil).Append("\n");
            // The date fields are declared as int?, so they print as plain integers with no date
            // formatting. Any reading of these numbers as dates has to happen outside this class.
            sb.Append("  DtCasamento: ").Append(DtCasamento).Append("\n");
            sb.Append("  DtEmissao: ").Append(DtEmissao).Append("\n");
            sb.Append("  DtEscritEstadoCivil: ").Append(DtEscritEstadoCivil).Append("\n");
            sb.Append("  DtNascimento: ").Append(DtNascimento).Append("\n");
            sb.Append("  DtPactoAntenupcReg: ").Append(DtPactoAntenupcReg).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdCasadoLei6515: ").Append(IdCasadoLei6515).Append("\n");
            sb.Append("  IdEtnia: ").Append(IdEtnia).Append("\n");
            sb.Append("  IdGrauInstituicao: ").Append(IdGrauInstituicao).Append("\n");
            sb.Append("  IdPactoAntenupcReg: ").Append(IdPactoAntenupcReg).Append("\n");
            sb.Append("  IdUniaoConjugal: ").Append(IdUniaoConjugal).Append("\n");
            sb.Append("  IdUniaoEstavelProc: ").Append(IdUniaoEstavelProc).Append("\n");
            sb.Append("  NmCidadeNaturalidade: ").Append(NmCidadeNaturalidade).Append("\n");
            // The parents' names and the document fields further down are printed in full.
            // Whatever receives this string receives that personal data too.
            sb.Append("  NmMae: ").Append(NmMae).Append("\n");
            sb.Append("  NmPai: ").Append(NmPai).Append("\n");
            // A zero dependant count prints as "0", while an unset count prints nothing. That
            // makes "none" and "unknown" different in the text.
            sb.Append("  NrDependentes: ").Append(NrDependentes).Append("\n");
            sb.Append("  NrDocumento: ").Append(NrDocumento).Append("\n");
            sb.Append("  NrPactoAntenupcReg: ").Append(NrPactoAntenupcReg).Append("\n");
            sb.Append("  NrPctoAntenupcial: ").Append(NrPctoAntenupcial).Append("\n");
            sb.Append("  SgEmissor: ").Append(SgEmissor).Append("\n");
            sb.Append("  SgEstNaturalidade: ").Append(SgEstNaturalidade).Append("\n");
            sb.Append("  TpDocumento: ").Append(TpDocumento).Append("\n");
            sb.Append("  TpEmancipacao: ").Append(TpEmancipacao).Append("\n");
            sb.Append("  TpRegimUniaoEstavel: ").Append(TpRegimUniaoEstavel).Append("\n");
            sb.Append("  TpSexo: ").Append(TpSexo).Append("\n");
            // The decimal is formatted with the current thread culture by
            // StringBuilder.Append(decimal?). The decimal separator can differ between machines,
            // so this line should not be parsed back as a number.
            sb.Append("  VlOutros: ").Append(VlOutros).Append("\n");
            // Every line, including this closing brace, ends in "\n" rather than
            // Environment.NewLine. The output is the same on every platform.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
