using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Ramo Atividade Constituicao DTO.
    /// </summary>
    [DataContract]
    public class RamoAtividadeConstituicaoDTO {



      /// <summary>
      /// Gets or Sets Ccnae
      /// </summary>
      [DataMember(Name="ccnae", EmitDefaultValue=false)]
      [JsonPropertyName("ccnae")]
      public string Ccnae { get; set; }

      /// <summary>
      /// Gets or Sets INire
      /// </summary>
      [DataMember(Name="iNire", EmitDefaultValue=false)]
      [JsonPropertyName("iNire")]
      public string INire { get; set; }

      /// <summary>
      /// Gets or Sets Id
      /// </summary>
      [DataMember(Name="id", EmitDefaultValue=false)]
      [JsonPropertyName("id")]
      public string Id { get; set; }

      /// <summary>
      /// Gets or Sets RowOrder
      /// </summary>
      [DataMember(Name="rowOrder", EmitDefaultValue=false)]
      [JsonPropertyName("rowOrder")]
      public string RowOrder { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // This has the same layout as the updated-activity record. Every field is a string and a
        // null one prints blank.
        var sb = new StringBuilder();
        sb.Append("class RamoAtividadeConstituicaoDTO {\n");
        // Ccnae is shown exactly as received.
        sb.Append("  Ccnae: ").Append(Ccnae).Append("\n");
        sb.Append("  INire: ").Append(INire).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
