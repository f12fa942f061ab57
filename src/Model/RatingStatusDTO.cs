using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Rating Status DTO.
    /// </summary>
    [DataContract]
    public class RatingStatusDTO {



      /// <summary>
      /// Gets or Sets IdStatus
      /// </summary>
      [DataMember(Name="idStatus", EmitDefaultValue=false)]
      [JsonPropertyName("idStatus")]
      public long? IdStatus { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // Only the status id is printed, as a plain long, or blank when it is null.
        var sb = new StringBuilder();
        sb.Append("class RatingStatusDTO {\n");
        sb.Append("  IdStatus: ").Append(IdStatus).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
