using System;
using System.Text;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
  /// <summary>
  /// Estrutura de pessoas familiares ou de relacionamento
  /// </summary>
  [DataContract]
	public class PessoaExp 
	{
    /// <summary>
    /// Gets or Sets DsCargo
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dsCargo")]
    [DataMember(Name="dsCargo", EmitDefaultValue=false)]
    public string DsCargo { get; set; }

    /// <summary>
    /// Gets or Sets DsNome
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dsNome")]
    [DataMember(Name="dsNome", EmitDefaultValue=false)]
    public string DsNome { get; set; }

    /// <summary>
    /// Gets or Sets DsPolexp
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dsPolexp")]
    [DataMember(Name="dsPolexp", EmitDefaultValue=false)]
    public string DsPolexp { get; set; }

    /// <summary>
    /// Gets or Sets DsRelpre
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dsRelpre")]
    [DataMember(Name="dsRelpre", EmitDefaultValue=false)]
    public string DsRelpre { get; set; }

    /// <summary>
    /// Gets or Sets DtTermino
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("dtTermino")]
    [DataMember(Name="dtTermino", EmitDefaultValue=false)]
    public long? DtTermino { get; set; }

    /// <summary>
    /// Gets or Sets IdAcao
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("idAcao")]
    [DataMember(Name="idAcao", EmitDefaultValue=false)]
    public string IdAcao { get; set; }

    /// <summary>
    /// Gets or Sets NrCpfppe
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrCpfppe")]
    [DataMember(Name="nrCpfppe", EmitDefaultValue=false)]
    public string NrCpfppe { get; set; }

    /// <summary>
    /// Gets or Sets OrgEmissor
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("orgEmissor")]
    [DataMember(Name="orgEmissor", EmitDefaultValue=false)]
    public string OrgEmissor { get; set; }

    /// <summary>
    /// Gets or Sets TpExpPol
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("tpExpPol")]
    [DataMember(Name="tpExpPol", EmitDefaultValue=false)]
    public long? TpExpPol { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Null strings and null long values print nothing after the label. The text cannot tell a
      // null value from an empty string.
      var sb = new StringBuilder();
      sb.Append("class PessoaExp {\n");
      sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
      sb.Append("  DsNome: ").Append(DsNome).Append("\n");
      sb.Append("  DsPolexp: ").Append(DsPolexp).Append("\n");
      sb.Append("  DsRelpre: ").Append(DsRelpre).Append("\n");
      // DtTermino is printed as the raw long, with no date formatting. For example, 20240131
      // prints as "20240131".
      sb.Append("  DtTermino: ").Append(DtTermino).Append("\n");
      sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
      // The document number is printed exactly as stored, so the text holds it in full wherever it
      // is written.
      sb.Append("  NrCpfppe: ").Append(NrCpfppe).Append("\n");
      sb.Append("  OrgEmissor: ").Append(OrgEmissor).Append("\n");
      // TpExpPol is printed as the plain number. No name is looked up for it.
      sb.Append("  TpExpPol: ").Append(TpExpPol).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
