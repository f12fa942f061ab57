using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Ramos Atividade Atualizada DTO.
    /// </summary>
    [DataContract]
    public class RamosAtividadeAtualizadaDTO {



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
      /// Gets or Sets RamoAtividadeAtualizada
      /// </summary>
      [DataMember(Name="ramoAtividadeAtualizada", EmitDefaultValue=false)]
      [JsonPropertyName("ramoAtividadeAtualizada")]
      public List<RamoAtividadeAtualizadaDTO> RamoAtividadeAtualizada { get; set; }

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
        // This prints the parent record's fields around its child list.
        var sb = new StringBuilder();
        sb.Append("class RamosAtividadeAtualizadaDTO {\n");
        sb.Append("  INire: ").Append(INire).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        // Only the list's type name is printed, so each activity's own dump is not included.
        sb.Append("  RamoAtividadeAtualizada: ").Append(RamoAtividadeAtualizada).Append("\n");
        sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
