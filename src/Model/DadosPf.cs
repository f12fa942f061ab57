using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Every property carries two matching names: DataMember for DataContractSerializer and
    /// JsonPropertyName for System.Text.Json. When a wire name changes, both attributes must change
    /// together, or the two serializers will disagree on the field. EmitDefaultValue=false makes
    /// DataContractSerializer leave out members that are null. System.Text.Json ignores that
    /// setting, so it still writes nulls unless its options say otherwise. Some date-like members
    /// are long? and others are string. Keep each type as it is, because callers send values in
    /// those shapes and a type change breaks deserialization of existing payloads.
    /// </summary>
    [DataContract]
    public class DadosPf {
        /// <summary>
        /// Get or Sets CdCatpro
        /// </summary>
        [DataMember(Name="cdCatpro", EmitDefaultValue=false)]
        [JsonPropertyName("cdCatpro")]
        public long? CdCatpro { get; set; }

        /// <summary>
        /// Get or Sets CdEstCivil
        /// </summary>
        [DataMember(Name="cdEstCivil", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstCivil")]
        public long? CdEstCivil { get; set; }

        /// <summary>
        /// Get or Sets CdEstcom
        /// </summary>
        [DataMember(Name="cdEstcom", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstcom")]
        public long? CdEstcom { get; set; }

        /// <summary>
        /// Get or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Get or Sets CdProf
        /// </summary>
        [DataMember(Name="cdProf", EmitDefaultValue=false)]
        [JsonPropertyName("cdProf")]
        public long? CdProf { get; set; }

        /// <summary>
        /// Get or Sets CdRenda
        /// </summary>
        [DataMember(Name="cdRenda", EmitDefaultValue=false)]
        [JsonPropertyName("cdRenda")]
        public int? CdRenda { get; set; }

        /// <summary>
        /// Get or Sets DsFolha
        /// </summary>
        [DataMember(Name="dsFolha", EmitDefaultValue=false)]
        [JsonPropertyName("dsFolha")]
        public string DsFolha { get; set; }

        /// <summary>
        /// Get or Sets DsLivPac
        /// </summary>
        [DataMember(Name="dsLivPac", EmitDefaultValue=false)]
        [JsonPropertyName("dsLivPac")]
        public string DsLivPac { get; set; }

        /// <summary>
        /// Get or Sets DsLivro
        /// </summary>
        [DataMember(Name="dsLivro", EmitDefaultValue=false)]
        [JsonPropertyName("dsLivro")]
        public string DsLivro { get; set; }

        /// <summary>
        /// Get or Sets DsRegImo
        /// </summary>
        [DataMember(Name="dsRegImo", EmitDefaultValue=false)]
        [JsonPropertyName("dsRegImo")]
        public string DsRegImo { get; set; }

        /// <summary>
        /// Get or Sets DsTblnto
        /// </summary>
        [DataMember(Name="dsTblnto", EmitDefaultValue=false)]
        [JsonPropertyName("dsTblnto")]
        public string DsTblnto { get; set; }

        /// <summary>
        /// Get or Sets DtCasame
        /// </summary>
        [DataMember(Name="dtCasame", EmitDefaultValue=false)]
        [JsonPropertyName("dtCasame")]
        public long? DtCasame { get; set; }

        /// <summary>
        /// Get or Sets DtEmissao
        /// </summary>
        [DataMember(Name="dtEmissao", EmitDefaultValue=false)]
        [JsonPropertyName("dtEmissao")]
        public long? DtEmissao { get; set; }

        /// <summary>
        /// Get or Sets DtEscri
        /// </summary>
        [DataMember(Name="dtEscri", EmitDefaultValue=false)]
        [JsonPropertyName("dtEscri")]
        public string DtEscri { get; set; }

        /// <summary>
        /// Get or Sets DtNasc
        /// </summary>
        [DataMember(Name="dtNasc", EmitDefaultValue=false)]
        [JsonPropertyName("dtNasc")]
        public long? DtNasc { get; set; }

        /// <summary>
        /// Get or Sets DtRegPac
        /// </summary>
        [DataMember(Name="dtRegPac", EmitDefaultValue=false)]
        [JsonPropertyName("dtRegPac")]
        public string DtRegPac { get; set; }

        /// <summary>
        /// Get or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Get or Sets IdEscrit
        /// </summary>
        [DataMember(Name="idEscrit", EmitDefaultValue=false)]
        [JsonPropertyName("idEscrit")]
        public string IdEscrit { get; set; }

        /// <summary>
        /// Get or Sets IdEtnia
        /// </summary>
        [DataMember(Name="idEtnia", EmitDefaultValue=false)]
        [JsonPropertyName("idEtnia")]
        public long? IdEtnia { get; set; }

        /// <summary>
        /// Get or Sets IdGrinst
        /// </summary>
        [DataMember(Name="idGrinst", EmitDefaultValue=false)]
        [JsonPropertyName("idGrinst")]
        public long? IdGrinst { get; set; }

        /// <summary>
        /// Get or Sets IdLe6515
        /// </summary>
        [DataMember(Name="idLe6515", EmitDefaultValue=false)]
        [JsonPropertyName("idLe6515")]
        public string IdLe6515 { get; set; }

        /// <summary>
        /// Get or Sets IdPacReg
        /// </summary>
        [DataMember(Name="idPacReg", EmitDefaultValue=false)]
        [JsonPropertyName("idPacReg")]
        public string IdPacReg { get; set; }

        /// <summary>
        /// Get or Sets IdUniao
        /// </summary>
        [DataMember(Name="idUniao", EmitDefaultValue=false)]
        [JsonPropertyName("idUniao")]
        public string IdUniao { get; set; }

        /// <summary>
        /// Get or Sets Nacionalidade
        /// </summary>
        [DataMember(Name="nacionalidade", EmitDefaultValue=false)]
        [JsonPropertyName("nacionalidade")]
        public long? Nacionalidade { get; set; }

        /// <summary>
        /// Get or Sets Naturalidade
        /// </summary>
        [DataMember(Name="naturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("naturalidade")]
        public long? Naturalidade { get; set; }

        /// <summary>
        /// Get or Sets NmRespem
        /// </summary>
        [DataMember(Name="nmRespem", EmitDefaultValue=false)]
        [JsonPropertyName("nmRespem")]
        public string NmRespem { get; set; }

        /// <summary>
        /// Get or Sets NomeCidadeNaturalidade
        /// </summary>
        [DataMember(Name="nomeCidadeNaturalidade", EmitDefaultValue=false)]
        [JsonPropertyName("nomeCidadeNaturalidade")]
        public string NomeCidadeNaturalidade { get; set; }

        /// <summary>
        /// Get or Sets NomeMae
        /// </summary>
        [DataMember(Name="nomeMae", EmitDefaultValue=false)]
        [JsonPropertyName("nomeMae")]
        public string NomeMae { get; set; }

        /// <summary>
        /// Get or Sets NomePai
        /// </summary>
        [DataMember(Name="nomePai", EmitDefaultValue=false)]
        [JsonPropertyName("nomePai")]
        public string NomePai { get; set; }

        /// <summary>
        /// Get or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Get or Sets NrDepend
        /// </summary>
        [DataMember(Name="nrDepend", EmitDefaultValue=false)]
        [JsonPropertyName("nrDepend")]
        public int? NrDepend { get; set; }

        /// <summary>
        /// Get or Sets NrDoc
        /// </summary>
        [DataMember(Name="nrDoc", EmitDefaultValue=false)]
        [JsonPropertyName("nrDoc")]
        public string NrDoc { get; set; }

        /// <summary>
        /// Get or Sets NrPcto
        /// </summary>
        [DataMember(Name="nrPcto", EmitDefaultValue=false)]
        [JsonPropertyName("nrPcto")]
        public string NrPcto { get; set; }

        /// <summary>
        /// Get or Sets NrRegPac
        /// </summary>
        [DataMember(Name="nrRegPac", EmitDefaultValue=false)]
        [JsonPropertyName("nrRegPac")]
        public long? NrRegPac { get; set; }

        /// <summary>
        /// Get or Sets SgEmissor
        /// </summary>
        [DataMember(Name="sgEmissor", EmitDefaultValue=false)]
        [JsonPropertyName("sgEmissor")]
        public string SgEmissor { get; set; }

        /// <summary>
        /// Get or Sets SgEstadoNat
        /// </summary>
        [DataMember(Name="sgEstadoNat", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstadoNat")]
        public string SgEstadoNat { get; set; }

        /// <summary>
        /// Get or Sets TpDoc
        /// </summary>
        [DataMember(Name="tpDoc", EmitDefaultValue=false)]
        [JsonPropertyName("tpDoc")]
        public long? TpDoc { get; set; }

        /// <summary>
        /// Get or Sets TpEman
        /// </summary>
        [DataMember(Name="tpEman", EmitDefaultValue=false)]
        [JsonPropertyName("tpEman")]
        public string TpEman { get; set; }

        /// <summary>
        /// Get or Sets TpRegUni
        /// </summary>
        [DataMember(Name="tpRegUni", EmitDefaultValue=false)]
        [JsonPropertyName("tpRegUni")]
        public long? TpRegUni { get; set; }

        /// <summary>
        /// Get or Sets TpSexo
        /// </summary>
        [DataMember(Name="tpSexo", EmitDefaultValue=false)]
        [JsonPropertyName("tpSexo")]
        public string TpSexo { get; set; }

        /// <summary>
        /// Get or Sets VlOutros
        /// </summary>
        [DataMember(Name="vlOutros", EmitDefaultValue=false)]
        [JsonPropertyName("vlOutros")]
        public decimal? VlOutros { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output lists every property in declaration order, one per line, with a two-space
            // indent and "\n" endings whatever the platform. Any tooling or test that compares
            // this text depends on that order and spacing. A property added to the class does not
            // appear here unless a line is added for it.
            var sb = new StringBuilder();
            sb.Append("class DadosPf {\n");
            // A null nullable value is boxed to null, and StringBuilder.Append(object) appends
            // nothing for null. An unset field therefore prints as "CdCatpro: " with an empty
            // value, not the word null. For example, CdCatpro = 7 prints "  CdCatpro: 7", and
            // CdCatpro = null prints "  CdCatpro: ".
            sb.Append("  CdCatpro: ").Append(CdCatpro).Append("\n");
            sb.Append("  CdEstCivil: ").Append(CdEstCivil).Append("\n");
            sb.Append("  CdEstcom: ").Append(CdEstcom).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdProf: ").Append(CdProf).Append("\n");
            sb.Append("  CdRenda: ").Append(CdRenda).Append("\n");
            // String members are appended as they are. A null string adds nothing, and an empty
            // string looks the same in the output, so this text cannot tell unset apart from
            // empty.
            sb.Append("  DsFolha: ").Append(DsFolha).Append("\n");
            sb.Append("  DsLivPac: ").Append(DsLivPac).Append("\n");
            sb.Append("  DsLivro: ").Append(DsLivro).Append("\n");
            sb.Append("  DsRegImo: ").Append(DsRegImo).Append("\n");
            sb.Append("  DsTblnto: ").Append(DsTblnto).Append("\n");
            // Date members held as long? print as raw integers with no formatting. Any reading of
            // them as calendar dates happens outside this method.
            sb.Append("  DtCasame: ").Append(DtCasame).Append("\n");
            sb.Append("  DtEmissao: ").Append(DtEmissao).Append("\n");
            sb.Append("  DtEscri: ").Append(DtEscri).Append("\n");
            sb.Append("  DtNasc: ").Append(DtNasc).Append("\n");
            sb.Append("  DtRegPac: ").Append(DtRegPac).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdEscrit: ").Append(IdEscrit).Append("\n");
            sb.Append("  IdEtnia: ").Append(IdEtnia).Append("\n");
            sb.Append("  IdGrinst: ").Append(IdGrinst).Append("\n");
            sb.Append("  IdLe6515: ").Append(IdLe6515).Append("\n");
            // The output includes identity values such as names, parents' names and document
            // numbers exactly as held. Whatever receives this text also receives those values.
            sb.Append("  IdPacReg: ").Append(IdPacReg).Append("\n");
            sb.Append("  IdUniao: ").Append(IdUniao).Append("\n");
            sb.Append("  Nacionalidade: ").Append(Nacionalidade).Append("\n");
            sb.Append("  Naturalidade: ").Append(Naturalidade).Append("\n");
            sb.Append("  NmRespem: ").Append(NmRespem).Append("\n");
            sb.Append("  NomeCidadeNaturalidade: ").Append(NomeCidadeNaturalidade).Append("\n");
            sb.Append("  NomeMae: ").Append(NomeMae).Append("\n");
            sb.Append("  NomePai: ").Append(NomePai).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrDepend: ").Append(NrDepend).Append("\n");
            sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
            sb.Append("  NrPcto: ").Append(NrPcto).Append("\n");
            sb.Append("  NrRegPac: ").Append(NrRegPac).Append("\n");
            sb.Append("  SgEmissor: ").Append(SgEmissor).Append("\n");
            sb.Append("  SgEstadoNat: ").Append(SgEstadoNat).Append("\n");
            sb.Append("  TpDoc: ").Append(TpDoc).Append("\n");
            sb.Append("  TpEman: ").Append(TpEman).Append("\n");
            sb.Append("  TpRegUni: ").Append(TpRegUni).Append("\n");
            sb.Append("  TpSexo: ").Append(TpSexo).Append("\n");
            // The decimal is formatted with the current culture. The same value may print as
            // 1234.5 or 1234,5 depending on the thread culture, so the text is not a stable
            // machine format.
            sb.Append("  VlOutros: ").Append(VlOutros).Append("\n");
            // The closing brace ends with "\n", so concatenating several objects' output keeps
            // each block on its own lines.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
