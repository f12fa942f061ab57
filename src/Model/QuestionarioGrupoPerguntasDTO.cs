using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Questionario Grupo Perguntas DTO.
    /// </summary>
    [DataContract]
    public class QuestionarioGrupoPerguntasDTO {



      /// <summary>
      /// Gets or Sets CdGrupo
      /// </summary>
      [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
      [JsonPropertyName("cdGrupo")]
      public int? CdGrupo { get; set; }

      /// <summary>
      /// Gets or Sets CdQuest
      /// </summary>
      [DataMember(Name="cdQuest", EmitDefaultValue=false)]
      [JsonPropertyName("cdQuest")]
      public int? CdQuest { get; set; }

      /// <summary>
      /// Gets or Sets DsGrupo
      /// </summary>
      [DataMember(Name="dsGrupo", EmitDefaultValue=false)]
      [JsonPropertyName("dsGrupo")]
      public string DsGrupo { get; set; }

      /// <summary>
      /// Gets or Sets DsObs
      /// </summary>
      [DataMember(Name="dsObs", EmitDefaultValue=false)]
      [JsonPropertyName("dsObs")]
      public string DsObs { get; set; }

      /// <summary>
      /// Gets or Sets NrPeso
      /// </summary>
      [DataMember(Name="nrPeso", EmitDefaultValue=false)]
      [JsonPropertyName("nrPeso")]
      public decimal? NrPeso { get; set; }

      /// <summary>
      /// Gets or Sets Perguntas
      /// </summary>
      [DataMember(Name="perguntas", EmitDefaultValue=false)]
      [JsonPropertyName("perguntas")]
      public List<QuestionarioPerguntaRespostasDTO> Perguntas { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // A null field prints as just its label. A line feed ("\n") ends each line on every
        // platform.
        var sb = new StringBuilder();
        sb.Append("class QuestionarioGrupoPerguntasDTO {\n");
        sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
        sb.Append("  CdQuest: ").Append(CdQuest).Append("\n");
        sb.Append("  DsGrupo: ").Append(DsGrupo).Append("\n");
        sb.Append("  DsObs: ").Append(DsObs).Append("\n");
        // A decimal weight is formatted with the current culture, so the decimal separator may be
        // a comma or a point.
        sb.Append("  NrPeso: ").Append(NrPeso).Append("\n");
        // Only the list's type name appears here. The nested questions and their own ToString
        // output are not included.
        sb.Append("  Perguntas: ").Append(Perguntas).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
