using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Questionario Resposta DTO.
    /// </summary>
    [DataContract]
    public class QuestionarioRespostaDTO {



      /// <summary>
      /// Gets or Sets CdGrupo
      /// </summary>
      [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
      [JsonPropertyName("cdGrupo")]
      public int? CdGrupo { get; set; }

      /// <summary>
      /// Gets or Sets CdPerg
      /// </summary>
      [DataMember(Name="cdPerg", EmitDefaultValue=false)]
      [JsonPropertyName("cdPerg")]
      public int? CdPerg { get; set; }

      /// <summary>
      /// Gets or Sets CdQuest
      /// </summary>
      [DataMember(Name="cdQuest", EmitDefaultValue=false)]
      [JsonPropertyName("cdQuest")]
      public int? CdQuest { get; set; }

      /// <summary>
      /// Gets or Sets CdResp
      /// </summary>
      [DataMember(Name="cdResp", EmitDefaultValue=false)]
      [JsonPropertyName("cdResp")]
      public int? CdResp { get; set; }

      /// <summary>
      /// Gets or Sets DsResp
      /// </summary>
      [DataMember(Name="dsResp", EmitDefaultValue=false)]
      [JsonPropertyName("dsResp")]
      public string DsResp { get; set; }

      /// <summary>
      /// Gets or Sets NrPeso
      /// </summary>
      [DataMember(Name="nrPeso", EmitDefaultValue=false)]
      [JsonPropertyName("nrPeso")]
      public decimal? NrPeso { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // Null codes print as blank after the label, so a code of zero and an absent code can be
        // told apart only because zero prints "0".
        var sb = new StringBuilder();
        sb.Append("class QuestionarioRespostaDTO {\n");
        sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
        sb.Append("  CdPerg: ").Append(CdPerg).Append("\n");
        sb.Append("  CdQuest: ").Append(CdQuest).Append("\n");
        sb.Append("  CdResp: ").Append(CdResp).Append("\n");
        sb.Append("  DsResp: ").Append(DsResp).Append("\n");
        // The decimal weight is formatted by the current culture.
        sb.Append("  NrPeso: ").Append(NrPeso).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
