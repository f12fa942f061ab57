using System;
using System.Text;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
  /// <summary>
  /// Estrutura de pessoa fisica para cadastro
  /// </summary>
  [DataContract]
	public class PessoaFisica 
	{
    /// <summary>
    /// Gets or Sets CdCidNat
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("cdCidNat")]
    [DataMember(Name="cdCidNat", EmitDefaultValue=false)]
    public int? CdCidNat { get; set; }

    /// <summary>
    /// Gets or Sets CdCidPro
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("cdCidPro")]
    [DataMember(Name="cdCidPro", EmitDefaultValue=false)]
    public int? CdCidPro { get; set; }

    /// <summary>
    /// Gets or Sets CdCidade
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("cdCidade")]
    [DataMember(Name="cdCidade", EmitDefaultValue=false)]
    public int? CdCidade { get; set; }

    /// <summary>
    /// Gets or Sets CdDoc
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("cdDoc")]
    [DataMember(Name="cdDoc", EmitDefaultValue=false)]
    public int? CdDoc { get; set; }

    /// <summary>
    /// Gets or Sets CdNacio
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("cdNacio")]
    [DataMember(Name="cdNacio", EmitDefaultValue=false)]
    public int? CdNacio { get; set; }

    /// <summary>
    /// Gets or Sets CdProf
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("cdProf")]
    [DataMember(Name="cdProf", EmitDefaultValue=false)]
    public int? CdProf { get; set; }

    /// <summary>
    /// Gets or Sets Cep
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("cep")]
    [DataMember(Name="cep", EmitDefaultValue=false)]
    public string Cep { get; set; }

    /// <summary>
    /// Gets or Sets Conjuge
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("conjuge")]
    [DataMember(Name="conjuge", EmitDefaultValue=false)]
    public Conjuge Conjuge { get; set; }

    /// <summary>
    /// Gets or Sets DsBairro
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dsBairro")]
    [DataMember(Name="dsBairro", EmitDefaultValue=false)]
    public string DsBairro { get; set; }

    /// <summary>
    /// Gets or Sets DsCargo
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dsCargo")]
    [DataMember(Name="dsCargo", EmitDefaultValue=false)]
    public string DsCargo { get; set; }

    /// <summary>
    /// Gets or Sets DsCompl
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dsCompl")]
    [DataMember(Name="dsCompl", EmitDefaultValue=false)]
    public string DsCompl { get; set; }

    /// <summary>
    /// Gets or Sets DsComplPro
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dsComplPro")]
    [DataMember(Name="dsComplPro", EmitDefaultValue=false)]
    public string DsComplPro { get; set; }

    /// <summary>
    /// Gets or Sets DsOrgEmiss
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dsOrgEmiss")]
    [DataMember(Name="dsOrgEmiss", EmitDefaultValue=false)]
    public string DsOrgEmiss { get; set; }

    /// <summary>
    /// Gets or Sets DtAdmiss
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dtAdmiss")]
    [DataMember(Name="dtAdmiss", EmitDefaultValue=false)]
    public long? DtAdmiss { get; set; }

    /// <summary>
    /// Gets or Sets DtEmiss
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dtEmiss")]
    [DataMember(Name="dtEmiss", EmitDefaultValue=false)]
    public long? DtEmiss { get; set; }

    /// <summary>
    /// Gets or Sets DtNasc
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dtNasc")]
    [DataMember(Name="dtNasc", EmitDefaultValue=false)]
    public long? DtNasc { get; set; }

    /// <summary>
    /// Gets or Sets IdEstcv
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("idEstcv")]
    [DataMember(Name="idEstcv", EmitDefaultValue=false)]
    public int? IdEstcv { get; set; }

    /// <summary>
    /// Gets or Sets IdEtnia
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("idEtnia")]
    [DataMember(Name="idEtnia", EmitDefaultValue=false)]
    public int? IdEtnia { get; set; }

    /// <summary>
    /// Gets or Sets IdGrinst
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("idGrinst")]
    [DataMember(Name="idGrinst", EmitDefaultValue=false)]
    public int? IdGrinst { get; set; }

    /// <summary>
    /// Gets or Sets IdRegcv
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("idRegcv")]
    [DataMember(Name="idRegcv", EmitDefaultValue=false)]
    public int? IdRegcv { get; set; }

    /// <summary>
    /// Gets or Sets IdUniao
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("idUniao")]
    [DataMember(Name="idUniao", EmitDefaultValue=false)]
    public int? IdUniao { get; set; }

    /// <summary>
    /// Gets or Sets NmBaiPro
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nmBaiPro")]
    [DataMember(Name="nmBaiPro", EmitDefaultValue=false)]
    public string NmBaiPro { get; set; }

    /// <summary>
    /// Gets or Sets NmEmpres
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nmEmpres")]
    [DataMember(Name="nmEmpres", EmitDefaultValue=false)]
    public string NmEmpres { get; set; }

    /// <summary>
    /// Gets or Sets NmEnd
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nmEnd")]
    [DataMember(Name="nmEnd", EmitDefaultValue=false)]
    public string NmEnd { get; set; }

    /// <summary>
    /// Gets or Sets NmEndPro
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nmEndPro")]
    [DataMember(Name="nmEndPro", EmitDefaultValue=false)]
    public string NmEndPro { get; set; }

    /// <summary>
    /// Gets or Sets NmMae
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nmMae")]
    [DataMember(Name="nmMae", EmitDefaultValue=false)]
    public string NmMae { get; set; }

    /// <summary>
    /// Gets or Sets NmPessoa
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nmPessoa")]
    [DataMember(Name="nmPessoa", EmitDefaultValue=false)]
    public string NmPessoa { get; set; }

    /// <summary>
    /// Gets or Sets NrCepPro
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrCepPro")]
    [DataMember(Name="nrCepPro", EmitDefaultValue=false)]
    public string NrCepPro { get; set; }

    /// <summary>
    /// Gets or Sets NrCnpj
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrCnpj")]
    [DataMember(Name="nrCnpj", EmitDefaultValue=false)]
    public string NrCnpj { get; set; }

    /// <summary>
    /// Gets or Sets NrCpf
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrCpf")]
    [DataMember(Name="nrCpf", EmitDefaultValue=false)]
    public string NrCpf { get; set; }

    /// <summary>
    /// Gets or Sets NrDDD
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrDDD")]
    [DataMember(Name="nrDDD", EmitDefaultValue=false)]
    public int? NrDDD { get; set; }

    /// <summary>
    /// Gets or Sets NrDDDCom
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrDDDCom")]
    [DataMember(Name="nrDDDCom", EmitDefaultValue=false)]
    public int? NrDDDCom { get; set; }

    /// <summary>
    /// Gets or Sets NrDoc
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrDoc")]
    [DataMember(Name="nrDoc", EmitDefaultValue=false)]
    public string NrDoc { get; set; }

    /// <summary>
    /// Gets or Sets NrEnd
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrEnd")]
    [DataMember(Name="nrEnd", EmitDefaultValue=false)]
    public string NrEnd { get; set; }

    /// <summary>
    /// Gets or Sets NrEndPro
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrEndPro")]
    [DataMember(Name="nrEndPro", EmitDefaultValue=false)]
    public string NrEndPro { get; set; }

    /// <summary>
    /// Gets or Sets NrTel
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrTel")]
    [DataMember(Name="nrTel", EmitDefaultValue=false)]
    public long? NrTel { get; set; }

    /// <summary>
    /// Gets or Sets NrTelCom
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrTelCom")]
    [DataMember(Name="nrTelCom", EmitDefaultValue=false)]
    public long? NrTelCom { get; set; }

    /// <summary>
    /// Gets or Sets PcPart
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("pcPart")]
    [DataMember(Name="pcPart", EmitDefaultValue=false)]
    public decimal? PcPart { get; set; }

    /// <summary>
    /// Gets or Sets SgEstNat
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("sgEstNat")]
    [DataMember(Name="sgEstNat", EmitDefaultValue=false)]
    public string SgEstNat { get; set; }

    /// <summary>
    /// Gets or Sets SgEstPro
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("sgEstPro")]
    [DataMember(Name="sgEstPro", EmitDefaultValue=false)]
    public string SgEstPro { get; set; }

    /// <summary>
    /// Gets or Sets SgEstado
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("sgEstado")]
    [DataMember(Name="sgEstado", EmitDefaultValue=false)]
    public string SgEstado { get; set; }

    /// <summary>
    /// Gets or Sets TpEman
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("tpEman")]
    [DataMember(Name="tpEman", EmitDefaultValue=false)]
    public string TpEman { get; set; }

    /// <summary>
    /// Gets or Sets TpMorad
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("tpMorad")]
    [DataMember(Name="tpMorad", EmitDefaultValue=false)]
    public int? TpMorad { get; set; }

    /// <summary>
    /// Gets or Sets TpPessoa
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("tpPessoa")]
    [DataMember(Name="tpPessoa", EmitDefaultValue=false)]
    public int? TpPessoa { get; set; }

    /// <summary>
    /// Gets or Sets TpSexo
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("tpSexo")]
    [DataMember(Name="tpSexo", EmitDefaultValue=false)]
    public string TpSexo { get; set; }

    /// <summary>
    /// Gets or Sets VlRenda
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("vlRenda")]
    [DataMember(Name="vlRenda", EmitDefaultValue=false)]
    public decimal? VlRenda { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // The lines follow the property declaration order. Any property added to the class needs a
      // matching line here, or it is left out of the text.
      var sb = new StringBuilder();
      sb.Append("class PessoaFisica {\n");
      // A null int? adds nothing after its label, so "CdCidNat: " with no value means null, not
      // zero. A zero prints as "0".
      sb.Append("  CdCidNat: ").Append(CdCidNat).Append("\n");
      sb.Append("  CdCidPro: ").Append(CdCidPro).Append("\n");
      sb.Append("  CdCidade: ").Append(CdCidade).Append("\n");
      sb.Append("  CdDoc: ").Append(CdDoc).Append("\n");
      sb.Append("  CdNacio: ").Append(CdNacio).Append("\n");
      sb.Append("  CdProf: ").Append(CdProf).Append("\n");
      sb.Append("  Cep: ").Append(Cep).Append("\n");
      // Conjuge goes in through its own ToString. If that text has several lines, they are
      // inserted as they are, with no extra indent, so they break the two-space layout of this
      // block. A null Conjuge leaves the value empty.
      sb.Append("  Conjuge: ").Append(Conjuge).Append("\n");
      sb.Append("  DsBairro: ").Append(DsBairro).Append("\n");
      sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
      sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
      sb.Append("  DsComplPro: ").Append(DsComplPro).Append("\n");
      sb.Append("  DsOrgEmiss: ").Append(DsOrgEmiss).Append("\n");
      // The date fields print as raw long values, with no conversion to a date. For example,
      // 19900115 prints as "19900115".
      sb.Append("  DtAdmiss: ").Append(DtAdmiss).Append("\n");
      sb.Append("  DtEmiss: ").Append(DtEmiss).Append("\n");
      sb.Append("  DtNasc: ").Append(DtNasc).Append("\n");
      sb.Append("  IdEstcv: ").Append(IdEstcv).Append("\n");
      sb.Append("  IdEtnia: ").Append(IdEtnia).Append("\n");
      sb.Append("  IdGrinst: ").Append(IdGrinst).Append("\n");
      sb.Append("  IdRegcv: ").Append(IdRegcv).Append("\n");
      sb.Append("  IdUniao: ").Append(IdUniao).Append("\n");
      sb.Append("  NmBaiPro: ").Append(NmBaiPro).Append("\n");
      sb.Append("  NmEmpres: ").Append(NmEmpres).Append("\n");
      sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
      sb.Append("  NmEndPro: ").Append(NmEndPro).Append("\n");
      sb.Append("  NmMae: ").Append(NmMae).Append("\n");
      sb.Append("  NmPessoa: ").Append(NmPessoa).Append("\n");
      sb.Append("  NrCepPro: ").Append(NrCepPro).Append("\n");
      sb.Append("  NrCnpj: ").Append(NrCnpj).Append("\n");
      // NrCpf, NrCnpj and NrDoc are printed exactly as stored, with no masking or formatting.
      sb.Append("  NrCpf: ").Append(NrCpf).Append("\n");
      // Area codes are int?, so a leading zero is lost in the text. For example, 011 prints as
      // "11".
      sb.Append("  NrDDD: ").Append(NrDDD).Append("\n");
      sb.Append("  NrDDDCom: ").Append(NrDDDCom).Append("\n");
      sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
      sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
      sb.Append("  NrEndPro: ").Append(NrEndPro).Append("\n");
      // Phone numbers are long?, so a leading zero is dropped in the same way as for the area
      // codes.
      sb.Append("  NrTel: ").Append(NrTel).Append("\n");
      sb.Append("  NrTelCom: ").Append(NrTelCom).Append("\n");
      // PcPart and VlRenda are decimals and follow the current culture. For example, 1234.5 can
      // print as "1234,5", with no grouping separator.
      sb.Append("  PcPart: ").Append(PcPart).Append("\n");
      sb.Append("  SgEstNat: ").Append(SgEstNat).Append("\n");
      sb.Append("  SgEstPro: ").Append(SgEstPro).Append("\n");
      sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
      sb.Append("  TpEman: ").Append(TpEman).Append("\n");
      sb.Append("  TpMorad: ").Append(TpMorad).Append("\n");
      sb.Append("  TpPessoa: ").Append(TpPessoa).Append("\n");
      sb.Append("  TpSexo: ").Append(TpSexo).Append("\n");
      sb.Append("  VlRenda: ").Append(VlRenda).Append("\n");
      // The closing brace line ends with "\n", so joined outputs start each object on a new line.
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
