using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Questionario RSA DTO.
    /// </summary>
    [DataContract]
    public class QuestionarioRsaDTO {



      /// <summary>
      /// Gets or Sets Questoes
      /// </summary>
      [DataMember(Name="questoes", EmitDefaultValue=false)]
      [JsonPropertyName("questoes")]
      public List<QuestaoCreditoDigital> Questoes { get; set; }

      /// <summary>
      /// Gets or Sets TpIndica
      /// </summary>
      [DataMember(Name="tpIndica", EmitDefaultValue=false)]
      [JsonPropertyName("tpIndica")]
      public string TpIndica { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // The entire dump is two labelled lines inside braces.
        var sb = new StringBuilder();
        sb.Append("class QuestionarioRsaDTO {\n");
        // The questions show only as the generic list type name.
        sb.Append("  Questoes: ").Append(Questoes).Append("\n");
        sb.Append("  TpIndica: ").Append(TpIndica).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
