using System;
using System.Text;

namespace DorvoRio.Model {
  /// <summary>
  /// Percentuais customizados
  /// </summary>
  [System.Runtime.Serialization.DataContract]
    public class Percentuais {
    /// <summary>
    /// Gets or Sets PcEncarg
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("pcEncarg")]
    [System.Runtime.Serialization.DataMember(Name="pcEncarg", EmitDefaultValue=false)]
    public decimal? PcEncarg { get; set; }

    /// <summary>
    /// Gets or Sets PcIof
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("pcIof")]
    [System.Runtime.Serialization.DataMember(Name="pcIof", EmitDefaultValue=false)]
    public decimal? PcIof { get; set; }

    /// <summary>
    /// Gets or Sets PcLiquid
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("pcLiquid")]
    [System.Runtime.Serialization.DataMember(Name="pcLiquid", EmitDefaultValue=false)]
    public decimal? PcLiquid { get; set; }

    /// <summary>
    /// Gets or Sets PcOutvlr
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("pcOutvlr")]
    [System.Runtime.Serialization.DataMember(Name="pcOutvlr", EmitDefaultValue=false)]
    public decimal? PcOutvlr { get; set; }

    /// <summary>
    /// Gets or Sets PcSeguro
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("pcSeguro")]
    [System.Runtime.Serialization.DataMember(Name="pcSeguro", EmitDefaultValue=false)]
    public decimal? PcSeguro { get; set; }

    /// <summary>
    /// Gets or Sets PcTac
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("pcTac")]
    [System.Runtime.Serialization.DataMember(Name="pcTac", EmitDefaultValue=false)]
    public decimal? PcTac { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Each value goes through StringBuilder.Append(object), so a null property adds nothing and
      // its line ends right after the colon. A decimal prints with the current culture's
      // separator, so 1.5 can show as "1,5".
      var sb = new StringBuilder();
      // Lines end with "\n" rather than Environment.NewLine, so the text is the same on every
      // platform. The closing brace line ends with "\n" too.
      sb.Append("class Percentuais {\n");
      // The fields are listed in declaration order. A new property needs its own line here, or it
      // is left out of the text.
      sb.Append("  PcEncarg: ").Append(PcEncarg).Append("\n");
      sb.Append("  PcIof: ").Append(PcIof).Append("\n");
      sb.Append("  PcLiquid: ").Append(PcLiquid).Append("\n");
      sb.Append("  PcOutvlr: ").Append(PcOutvlr).Append("\n");
      sb.Append("  PcSeguro: ").Append(PcSeguro).Append("\n");
      sb.Append("  PcTac: ").Append(PcTac).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
