using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Rating Analise DTO.
    /// </summary>
    [DataContract]
    public class RatingAnaliseDTO {



      /// <summary>
      /// Gets or Sets Analises
      /// </summary>
      [DataMember(Name="analises", EmitDefaultValue=false)]
      [JsonPropertyName("analises")]
      public List<RatingQuestionarioDTO> Analises { get; set; }

      /// <summary>
      /// Gets or Sets CdQuest
      /// </summary>
      [DataMember(Name="cdQuest", EmitDefaultValue=false)]
      [JsonPropertyName("cdQuest")]
      public long? CdQuest { get; set; }

      /// <summary>
      /// Gets or Sets DsParece
      /// </summary>
      [DataMember(Name="dsParece", EmitDefaultValue=false)]
      [JsonPropertyName("dsParece")]
      public string DsParece { get; set; }

      /// <summary>
      /// Gets or Sets DtAvalia
      /// </summary>
      [DataMember(Name="dtAvalia", EmitDefaultValue=false)]
      [JsonPropertyName("dtAvalia")]
      public long? DtAvalia { get; set; }

      /// <summary>
      /// Gets or Sets DtVenc
      /// </summary>
      [DataMember(Name="dtVenc", EmitDefaultValue=false)]
      [JsonPropertyName("dtVenc")]
      public long? DtVenc { get; set; }

      /// <summary>
      /// Gets or Sets IdAcao
      /// </summary>
      [DataMember(Name="idAcao", EmitDefaultValue=false)]
      [JsonPropertyName("idAcao")]
      public string IdAcao { get; set; }

      /// <summary>
      /// Gets or Sets NrProsp
      /// </summary>
      [DataMember(Name="nrProsp", EmitDefaultValue=false)]
      [JsonPropertyName("nrProsp")]
      public long? NrProsp { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // Numeric fields print as plain integers. Nulls leave just the label.
        var sb = new StringBuilder();
        sb.Append("class RatingAnaliseDTO {\n");
        // The analyses show as the list's type name. The group, question and answer triples are
        // not listed.
        sb.Append("  Analises: ").Append(Analises).Append("\n");
        sb.Append("  CdQuest: ").Append(CdQuest).Append("\n");
        sb.Append("  DsParece: ").Append(DsParece).Append("\n");
        // DtAvalia and DtVenc are longs and print as raw numbers, not as dates.
        sb.Append("  DtAvalia: ").Append(DtAvalia).Append("\n");
        sb.Append("  DtVenc: ").Append(DtVenc).Append("\n");
        sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
        sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
