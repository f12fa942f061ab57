using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Questionario Pergunta Respostas DTO.
    /// </summary>
    [DataContract]
    public class QuestionarioPerguntaRespostasDTO {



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
      /// Gets or Sets DsPerg
      /// </summary>
      [DataMember(Name="dsPerg", EmitDefaultValue=false)]
      [JsonPropertyName("dsPerg")]
      public string DsPerg { get; set; }

      /// <summary>
      /// Gets or Sets DsSql
      /// </summary>
      [DataMember(Name="dsSql", EmitDefaultValue=false)]
      [JsonPropertyName("dsSql")]
      public string DsSql { get; set; }

      /// <summary>
      /// Gets or Sets IdObrig
      /// </summary>
      [DataMember(Name="idObrig", EmitDefaultValue=false)]
      [JsonPropertyName("idObrig")]
      public string IdObrig { get; set; }

      /// <summary>
      /// Gets or Sets NrOrdem
      /// </summary>
      [DataMember(Name="nrOrdem", EmitDefaultValue=false)]
      [JsonPropertyName("nrOrdem")]
      public int? NrOrdem { get; set; }

      /// <summary>
      /// Gets or Sets NrPeso
      /// </summary>
      [DataMember(Name="nrPeso", EmitDefaultValue=false)]
      [JsonPropertyName("nrPeso")]
      public decimal? NrPeso { get; set; }

      /// <summary>
      /// Gets or Sets Respostas
      /// </summary>
      [DataMember(Name="respostas", EmitDefaultValue=false)]
      [JsonPropertyName("respostas")]
      public List<QuestionarioRespostaDTO> Respostas { get; set; }

      /// <summary>
      /// Gets or Sets TpPerg
      /// </summary>
      [DataMember(Name="tpPerg", EmitDefaultValue=false)]
      [JsonPropertyName("tpPerg")]
      public string TpPerg { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // Each label appears once in field order. Null values, including DsSql, print as empty
        // text.
        var sb = new StringBuilder();
        sb.Append("class QuestionarioPerguntaRespostasDTO {\n");
        sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
        sb.Append("  CdPerg: ").Append(CdPerg).Append("\n");
        sb.Append("  CdQuest: ").Append(CdQuest).Append("\n");
        sb.Append("  CdResp: ").Append(CdResp).Append("\n");
        sb.Append("  DsPerg: ").Append(DsPerg).Append("\n");
        // DsSql is written out verbatim, with no escaping or truncation, so the dump carries
        // whatever text the service sent.
        sb.Append("  DsSql: ").Append(DsSql).Append("\n");
        sb.Append("  IdObrig: ").Append(IdObrig).Append("\n");
        sb.Append("  NrOrdem: ").Append(NrOrdem).Append("\n");
        // The weight follows current-culture decimal formatting.
        sb.Append("  NrPeso: ").Append(NrPeso).Append("\n");
        // The answers print as the list's type name, not as their contents.
        sb.Append("  Respostas: ").Append(Respostas).Append("\n");
        sb.Append("  TpPerg: ").Append(TpPerg).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
