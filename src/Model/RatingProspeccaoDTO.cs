using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Rating Prospeccao DTO.
    /// </summary>
    [DataContract]
    public class RatingProspeccaoDTO {



      /// <summary>
      /// Gets or Sets CdRating
      /// </summary>
      [DataMember(Name="cdRating", EmitDefaultValue=false)]
      [JsonPropertyName("cdRating")]
      public string CdRating { get; set; }

      /// <summary>
      /// Gets or Sets NrScore
      /// </summary>
      [DataMember(Name="nrScore", EmitDefaultValue=false)]
      [JsonPropertyName("nrScore")]
      public long? NrScore { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // This dump has two labelled lines. A null score prints blank, not as zero.
        var sb = new StringBuilder();
        sb.Append("class RatingProspeccaoDTO {\n");
        sb.Append("  CdRating: ").Append(CdRating).Append("\n");
        // The long score prints as a plain integer.
        sb.Append("  NrScore: ").Append(NrScore).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
