using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// /// DadosProfissionais   /// 
/// Dados profissionais  /// 
    /// <summary>
    [DataContract]
        public class DadosProfissionais {
        /// <summary>
        /// Gets or Sets CdAgenteConsig
        /// </summary>
        [DataMember(Name="cdAgenteConsig", EmitDefaultValue=false)]
        [JsonPropertyName("cdAgenteConsig")]
        public long? CdAgenteConsig { get; set; }
        /// <summary>
        /// Gets or Sets CdCatpro
        /// </summary>
        [DataMember(Name="cdCatpro", EmitDefaultValue=false)]
        [JsonPropertyName("cdCatpro")]
        public long? CdCatpro { get; set; }
        /// <summary>
        /// Gets or Sets CdConvenConsig
        /// </summary>
        [DataMember(Name="cdConvenConsig", EmitDefaultValue=false)]
        [JsonPropertyName("cdConvenConsig")]
        public long? CdConvenConsig { get; set; }
        /// <summary>
        /// Gets or Sets CdFilialConsig
        /// </summary>
        [DataMember(Name="cdFilialConsig", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilialConsig")]
        public long? CdFilialConsig { get; set; }
        /// <summary>
        /// Gets or Sets CdLoctb
        /// </summary>
        [DataMember(Name="cdLoctb", EmitDefaultValue=false)]
        [JsonPropertyName("cdLoctb")]
        public long? CdLoctb { get; set; }
        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public long? CdPais { get; set; }
        /// <summary>
        /// Gets or Sets CdPorte
        /// </summary>
        [DataMember(Name="cdPorte", EmitDefaultValue=false)]
        [JsonPropertyName("cdPorte")]
        public int? CdPorte { get; set; }
        /// <summary>
        /// Gets or Sets CdProf
        /// </summary>
        [DataMember(Name="cdProf", EmitDefaultValue=false)]
        [JsonPropertyName("cdProf")]
        public long? CdProf { get; set; }
        /// <summary>
        /// Gets or Sets CdRmAtv
        /// </summary>
        [DataMember(Name="cdRmAtv", EmitDefaultValue=false)]
        [JsonPropertyName("cdRmAtv")]
        public long? CdRmAtv { get; set; }
        /// <summary>
        /// Gets or Sets DsCargo
        /// </summary>
        [DataMember(Name="dsCargo", EmitDefaultValue=false)]
        [JsonPropertyName("dsCargo")]
        public string DsCargo { get; set; }
        /// <summary>
        /// Gets or Sets DsCompl
        /// </summary>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }
        /// <summary>
        /// Gets or Sets DsEmailCom
        /// </summary>
        [DataMember(Name="dsEmailCom", EmitDefaultValue=false)]
        [JsonPropertyName("dsEmailCom")]
        public string DsEmailCom { get; set; }
        /// <summary>
        /// Gets or Sets DsEmpres
        /// </summary>
        [DataMember(Name="dsEmpres", EmitDefaultValue=false)]
        [JsonPropertyName("dsEmpres")]
        public string DsEmpres { get; set; }
        /// <summary>
        /// Gets or Sets DsOutrasRendas
        /// </summary>
        [DataMember(Name="dsOutrasRendas", EmitDefaultValue=false)]
        [JsonPropertyName("dsOutrasRendas")]
        public string DsOutrasRendas { get; set; }
        /// <summary>
        /// Gets or Sets DtAdmis
        /// </summary>
        [DataMember(Name="dtAdmis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAdmis")]
        public long? DtAdmis { get; set; }
        /// <summary>
        /// Gets or Sets DtRefSalario
        /// </summary>
        [DataMember(Name="dtRefSalario", EmitDefaultValue=false)]
        [JsonPropertyName("dtRefSalario")]
        public long? DtRefSalario { get; set; }
        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }
        /// <summary>
        /// Gets or Sets IdOrigemRemun
        /// </summary>
        [DataMember(Name="idOrigemRemun", EmitDefaultValue=false)]
        [JsonPropertyName("idOrigemRemun")]
        public int? IdOrigemRemun { get; set; }
        /// <summary>
        /// Gets or Sets IdOrigemRemunOutVlr
        /// </summary>
        [DataMember(Name="idOrigemRemunOutVlr", EmitDefaultValue=false)]
        [JsonPropertyName("idOrigemRemunOutVlr")]
        public int? IdOrigemRemunOutVlr { get; set; }
        /// <summary>
        /// Gets or Sets NmBairro
        /// </summary>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }
        /// <summary>
        /// Gets or Sets NmCidade
        /// </summary>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }
        /// <summary>
        /// Gets or Sets NmEnd
        /// </summary>
        [DataMember(Name="nmEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nmEnd")]
        public string NmEnd { get; set; }
        /// <summary>
        /// Gets or Sets NrCep
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }
        /// <summary>
        /// Gets or Sets NrCnpjSocio
        /// </summary>
        [DataMember(Name="nrCnpjSocio", EmitDefaultValue=false)]
        [JsonPropertyName("nrCnpjSocio")]
        public string NrCnpjSocio { get; set; }
        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }
        /// <summary>
        /// Gets or Sets NrDDDCom
        /// </summary>
        [DataMember(Name="nrDDDCom", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDCom")]
        public long? NrDDDCom { get; set; }
        /// <summary>
        /// Gets or Sets NrEnd
        /// </summary>
        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }
        /// <summary>
        /// Gets or Sets NrMatric
        /// </summary>
        [DataMember(Name="nrMatric", EmitDefaultValue=false)]
        [JsonPropertyName("nrMatric")]
        public string NrMatric { get; set; }
        /// <summary>
        /// Gets or Sets NrTelCom
        /// </summary>
        [DataMember(Name="nrTelCom", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelCom")]
        public long? NrTelCom { get; set; }
        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }
        /// <summary>
        /// Gets or Sets TpRelacaoTrab
        /// </summary>
        [DataMember(Name="tpRelacaoTrab", EmitDefaultValue=false)]
        [JsonPropertyName("tpRelacaoTrab")]
        public string TpRelacaoTrab { get; set; }
        /// <summary>
        /// Gets or Sets VlOutrasRendas
        /// </summary>
        [DataMember(Name="vlOutrasRendas", EmitDefaultValue=false)]
        [JsonPropertyName("vlOutrasRendas")]
        public decimal? VlOutrasRendas { get; set; }
        /// <summary>
        /// Gets or Sets VlRendaBruta
        /// </summary>
        [DataMember(Name="vlRendaBruta", EmitDefaultValue=false)]
        [JsonPropertyName("vlRendaBruta")]
        public decimal? VlRendaBruta { get; set; }
        /// <summary>
        /// Gets or Sets VlRendaComissao
        /// </summary>
        [DataMember(Name="vlRendaComissao", EmitDefaultValue=false)]
        [JsonPropertyName("vlRendaComissao")]
        public decimal? VlRendaComissao { get; set; }
        /// <summary>
        /// Gets or Sets VlRendaLiquida
        /// </summary>
        [DataMember(Name="vlRendaLiquida", EmitDefaultValue=false)]
        [JsonPropertyName("vlRendaLiquida")]
        public decimal? VlRendaLiquida { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump of every property, one per line, in the same order as the
            // declarations. Nulls are not skipped: StringBuilder.Append of a null string or an
            // empty nullable appends nothing, so an unset field prints as its label with nothing
            // after the colon, for example "  CdPorte: ". This differs from serialization, where
            // EmitDefaultValue=false leaves unset members out of the payload entirely.
            var sb = new StringBuilder();
            sb.Append("class DadosProfissionais {\n");
            // Nullable numbers print through their own ToString under the current culture.
            // Decimals such as VlRendaBruta may therefore show a comma or a dot as the separator
            // depending on the thread culture, so this text should not be parsed back into values.
            sb.Append("  CdAgenteConsig: ").Append(CdAgenteConsig).Append("\n");
            sb.Append("  CdCatpro: ").Append(CdCatpro).Append("\n");
            sb.Append("  CdConvenConsig: ").Append(CdConvenConsig).Append("\n");
            sb.Append("  CdFilialConsig: ").Append(CdFilialConsig).Append("\n");
            sb.Append("  CdLoctb: ").Append(CdLoctb).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdPorte: ").Append(CdPorte).Append("\n");
            sb.Append("  CdProf: ").Append(CdProf).Append("\n");
            sb.Append("  CdRmAtv: ").Append(CdRmAtv).Append("\n");
            // Strings are appended as they stand, with no quoting or escaping. A value that
            // contains a newline breaks the one-field-per-line layout of the dump.
            sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            // The output includes contact details, tax identifiers and income amounts. Anything
            // that logs this text carries those values along with it.
            sb.Append("  DsEmailCom: ").Append(DsEmailCom).Append("\n");
            sb.Append("  DsEmpres: ").Append(DsEmpres).Append("\n");
            sb.Append("  DsOutrasRendas: ").Append(DsOutrasRendas).Append("\n");
            // DtAdmis and DtRefSalario are long values and print as plain integers. They are not
            // rendered as dates here, so reading them needs the format the service uses.
            sb.Append("  DtAdmis: ").Append(DtAdmis).Append("\n");
            sb.Append("  DtRefSalario: ").Append(DtRefSalario).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdOrigemRemun: ").Append(IdOrigemRemun).Append("\n");
            sb.Append("  IdOrigemRemunOutVlr: ").Append(IdOrigemRemunOutVlr).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrCnpjSocio: ").Append(NrCnpjSocio).Append("\n");
            // NrCpfCnpj and NrCnpjSocio are strings rather than numbers. That keeps any leading
            // zeros and formatting exactly as they were received.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrDDDCom: ").Append(NrDDDCom).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  NrMatric: ").Append(NrMatric).Append("\n");
            sb.Append("  NrTelCom: ").Append(NrTelCom).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpRelacaoTrab: ").Append(TpRelacaoTrab).Append("\n");
            // The four income fields come out one after another in declaration order. No total or
            // cross-check between them is done here.
            sb.Append("  VlOutrasRendas: ").Append(VlOutrasRendas).Append("\n");
            sb.Append("  VlRendaBruta: ").Append(VlRendaBruta).Append("\n");
            sb.Append("  VlRendaComissao: ").Append(VlRendaComissao).Append("\n");
            sb.Append("  VlRendaLiquida: ").Append(VlRendaLiquida).Append("\n");
            // The closing brace and trailing newline let several dumps be joined or nested without
            // extra separators.
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
