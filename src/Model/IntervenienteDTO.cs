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
    /// Contract for one party in a loan. Every member is nullable and marked
    /// EmitDefaultValue=false, so an unset member is left out of DataContract output instead of
    /// being written as null or zero. The JsonPropertyName attributes fix the camel-case wire names
    /// for System.Text.Json independently of the DataMember names, so renaming a C# property does
    /// not change the JSON, but the two attribute names must be changed together to keep both
    /// serialisers in step.
    /// </summary>
    [DataContract]
    public class IntervenienteDTO {
        /// <summary>
        /// Gets or Sets CdCategoriaProfissao
        /// </summary>
        [DataMember(Name="cdCategoriaProfissao", EmitDefaultValue=false)]
        [JsonPropertyName("cdCategoriaProfissao")]
        public int? CdCategoriaProfissao { get; set; }

        /// <summary>
        /// Gets or Sets CdCidadeIbge
        /// </summary>
        [DataMember(Name="cdCidadeIbge", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidadeIbge")]
        public int? CdCidadeIbge { get; set; }

        /// <summary>
        /// Gets or Sets CdProfissao
        /// </summary>
        [DataMember(Name="cdProfissao", EmitDefaultValue=false)]
        [JsonPropertyName("cdProfissao")]
        public int? CdProfissao { get; set; }

        /// <summary>
        /// Gets or Sets DsObservacao
        /// </summary>
        [DataMember(Name="dsObservacao", EmitDefaultValue=false)]
        [JsonPropertyName("dsObservacao")]
        public string DsObservacao { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrada
        /// </summary>
        [DataMember(Name="dtEntrada", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrada")]
        public long? DtEntrada { get; set; }

        /// <summary>
        /// Gets or Sets DtNascimento
        /// </summary>
        [DataMember(Name="dtNascimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtNascimento")]
        public long? DtNascimento { get; set; }

        /// <summary>
        /// Gets or Sets EmIntervenimente
        /// </summary>
        [DataMember(Name="emIntervenimente", EmitDefaultValue=false)]
        [JsonPropertyName("emIntervenimente")]
        public string EmIntervenimente { get; set; }

        /// <summary>
        /// Gets or Sets IdAlienante
        /// </summary>
        [DataMember(Name="idAlienante", EmitDefaultValue=false)]
        [JsonPropertyName("idAlienante")]
        public string IdAlienante { get; set; }

        /// <summary>
        /// Gets or Sets IdHipotecante
        /// </summary>
        [DataMember(Name="idHipotecante", EmitDefaultValue=false)]
        [JsonPropertyName("idHipotecante")]
        public string IdHipotecante { get; set; }

        /// <summary>
        /// Gets or Sets NmInterveniente
        /// </summary>
        [DataMember(Name="nmInterveniente", EmitDefaultValue=false)]
        [JsonPropertyName("nmInterveniente")]
        public string NmInterveniente { get; set; }

        /// <summary>
        /// Gets or Sets NmProcurador
        /// </summary>
        [DataMember(Name="nmProcurador", EmitDefaultValue=false)]
        [JsonPropertyName("nmProcurador")]
        public string NmProcurador { get; set; }

        /// <summary>
        /// Gets or Sets NrCelular
        /// </summary>
        [DataMember(Name="nrCelular", EmitDefaultValue=false)]
        [JsonPropertyName("nrCelular")]
        public int? NrCelular { get; set; }

        /// <summary>
        /// Gets or Sets NrCelularDdd
        /// </summary>
        [DataMember(Name="nrCelularDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrCelularDdd")]
        public int? NrCelularDdd { get; set; }

        /// <summary>
        /// Gets or Sets NrClienteInterv
        /// </summary>
        [DataMember(Name="nrClienteInterv", EmitDefaultValue=false)]
        [JsonPropertyName("nrClienteInterv")]
        public long? NrClienteInterv { get; set; }

        /// <summary>
        /// Gets or Sets NrClienteRelacionado
        /// </summary>
        [DataMember(Name="nrClienteRelacionado", EmitDefaultValue=false)]
        [JsonPropertyName("nrClienteRelacionado")]
        public long? NrClienteRelacionado { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfProcurador
        /// </summary>
        [DataMember(Name="nrCpfProcurador", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfProcurador")]
        public string NrCpfProcurador { get; set; }

        /// <summary>
        /// Gets or Sets NrGarantia
        /// </summary>
        [DataMember(Name="nrGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarantia")]
        public long? NrGarantia { get; set; }

        /// <summary>
        /// Gets or Sets NrTelefone
        /// </summary>
        [DataMember(Name="nrTelefone", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefone")]
        public int? NrTelefone { get; set; }

        /// <summary>
        /// Gets or Sets NrTelefoneDdd
        /// </summary>
        [DataMember(Name="nrTelefoneDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefoneDdd")]
        public int? NrTelefoneDdd { get; set; }

        /// <summary>
        /// Gets or Sets Profissoes
        /// </summary>
        [DataMember(Name="profissoes", EmitDefaultValue=false)]
        [JsonPropertyName("profissoes")]
        public List<ProfissaoDTO> Profissoes { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets TpInterveniente
        /// </summary>
        [DataMember(Name="tpInterveniente", EmitDefaultValue=false)]
        [JsonPropertyName("tpInterveniente")]
        public int? TpInterveniente { get; set; }

        /// <summary>
        /// Gets or Sets VlEndividamento
        /// </summary>
        [DataMember(Name="vlEndividamento", EmitDefaultValue=false)]
        [JsonPropertyName("vlEndividamento")]
        public decimal? VlEndividamento { get; set; }

        /// <summary>
        /// Gets or Sets VlRenda
        /// </summary>
        [DataMember(Name="vlRenda", EmitDefaultValue=false)]
        [JsonPropertyName("vlRenda")]
        public decimal? VlRenda { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property, in declaration
            // order. A null member appends nothing, so it shows as an empty value after the colon
            // rather than as the word null; for example, an unset VlRenda prints "  VlRenda: "
            // followed only by the newline. Nullable numbers print through their own ToString,
            // using the current culture, so a VlRenda of 1234.5 can appear as "1234.5" or "1234,5"
            // depending on the thread culture.
            var sb = new StringBuilder();
            sb.Append("class IntervenienteDTO {\n");
            sb.Append("  CdCategoriaProfissao: ").Append(CdCategoriaProfissao).Append("\n");
            sb.Append("  CdCidadeIbge: ").Append(CdCidadeIbge).Append("\n");
            sb.Append("  CdProfissao: ").Append(CdProfissao).Append("\n");
            sb.Append("  DsObservacao: ").Append(DsObservacao).Append("\n");
            // DtEntrada and DtNascimento are raw long values and are printed as plain integers,
            // with no conversion to a date or time format.
            sb.Append("  DtEntrada: ").Append(DtEntrada).Append("\n");
            sb.Append("  DtNascimento: ").Append(DtNascimento).Append("\n");
            sb.Append("  EmIntervenimente: ").Append(EmIntervenimente).Append("\n");
            sb.Append("  IdAlienante: ").Append(IdAlienante).Append("\n");
            sb.Append("  IdHipotecante: ").Append(IdHipotecante).Append("\n");
            sb.Append("  NmInterveniente: ").Append(NmInterveniente).Append("\n");
            sb.Append("  NmProcurador: ").Append(NmProcurador).Append("\n");
            sb.Append("  NrCelular: ").Append(NrCelular).Append("\n");
            sb.Append("  NrCelularDdd: ").Append(NrCelularDdd).Append("\n");
            sb.Append("  NrClienteInterv: ").Append(NrClienteInterv).Append("\n");
            sb.Append("  NrClienteRelacionado: ").Append(NrClienteRelacionado).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrCpfProcurador: ").Append(NrCpfProcurador).Append("\n");
            sb.Append("  NrGarantia: ").Append(NrGarantia).Append("\n");
            sb.Append("  NrTelefone: ").Append(NrTelefone).Append("\n");
            sb.Append("  NrTelefoneDdd: ").Append(NrTelefoneDdd).Append("\n");
            // StringBuilder.Append(object) calls the list's own ToString, which prints the generic
            // type name rather than the ProfissaoDTO entries, so individual professions never
            // appear in this dump.
            sb.Append("  Profissoes: ").Append(Profissoes).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpInterveniente: ").Append(TpInterveniente).Append("\n");
            sb.Append("  VlEndividamento: ").Append(VlEndividamento).Append("\n");
            sb.Append("  VlRenda: ").Append(VlRenda).Append("\n");
            // The closing brace is followed by a newline, so concatenating several dumps keeps
            // each one starting on its own line.
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}
