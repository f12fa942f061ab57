using System;
using System.Text;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
  /// <summary>
  /// Estrutura para retorno de balanco consultado
  /// </summary>
  [DataContract]
	public class PeriodoBalancoDTO
	{
    /// <summary>
    /// Gets or Sets AmBalanc
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("amBalanc")]
    [DataMember(Name="amBalanc", EmitDefaultValue=false)]
    public decimal? AmBalanc { get; set; }

    /// <summary>
    /// Gets or Sets NrLinha
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nrLinha")]
    [DataMember(Name="nrLinha", EmitDefaultValue=false)]
    public decimal? NrLinha { get; set; }

    /// <summary>
    /// Gets or Sets TpGrupo
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("tpGrupo")]
    [DataMember(Name="tpGrupo", EmitDefaultValue=false)]
    public Character TpGrupo { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // A null AmBalanc or NrLinha prints as an empty value after its label. A decimal takes the
      // current culture's formatting, so 10.25 can show as "10,25".
      var sb = new StringBuilder();
      sb.Append("class PeriodoBalancoDTO {\n");
      sb.Append("  AmBalanc: ").Append(AmBalanc).Append("\n");
      sb.Append("  NrLinha: ").Append(NrLinha).Append("\n");
      // TpGrupo prints through its own ToString. A null TpGrupo leaves the value empty.
      sb.Append("  TpGrupo: ").Append(TpGrupo).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
