using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Rating Questionario DTO.
    /// </summary>
    [DataContract]
    public class RatingQuestionarioDTO {



      /// <summary>
      /// Gets or Sets Grupo
      /// </summary>
      [DataMember(Name="grupo", EmitDefaultValue=false)]
      [JsonPropertyName("grupo")]
      public long? Grupo { get; set; }

      /// <summary>
      /// Gets or Sets Perg
      /// </summary>
      [DataMember(Name="perg", EmitDefaultValue=false)]
      [JsonPropertyName("perg")]
      public long? Perg { get; set; }

      /// <summary>
      /// Gets or Sets Resp
      /// </summary>
      [DataMember(Name="resp", EmitDefaultValue=false)]
      [JsonPropertyName("resp")]
      public long? Resp { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // Each triple prints as three labelled longs, with a null printed as blank.
        var sb = new StringBuilder();
        sb.Append("class RatingQuestionarioDTO {\n");
        sb.Append("  Grupo: ").Append(Grupo).Append("\n");
        sb.Append("  Perg: ").Append(Perg).Append("\n");
        sb.Append("  Resp: ").Append(Resp).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
