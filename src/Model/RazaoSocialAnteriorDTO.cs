using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Razao Social Anterior DTO.
    /// </summary>
    [DataContract]
    public class RazaoSocialAnteriorDTO {



      /// <summary>
      /// Gets or Sets CRazaoSocial
      /// </summary>
      [DataMember(Name="cRazaoSocial", EmitDefaultValue=false)]
      [JsonPropertyName("cRazaoSocial")]
      public string CRazaoSocial { get; set; }

      /// <summary>
      /// Gets or Sets DRazaoSocial
      /// </summary>
      [DataMember(Name="dRazaoSocial", EmitDefaultValue=false)]
      [JsonPropertyName("dRazaoSocial")]
      public XMLGregorianCalendar DRazaoSocial { get; set; }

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
        // This dumps one former-name record. Null fields print as a label only.
        var sb = new StringBuilder();
        sb.Append("class RazaoSocialAnteriorDTO {\n");
        sb.Append("  CRazaoSocial: ").Append(CRazaoSocial).Append("\n");
        // DRazaoSocial is appended through its own ToString, so the text shown depends on that
        // type.
        sb.Append("  DRazaoSocial: ").Append(DRazaoSocial).Append("\n");
        sb.Append("  INire: ").Append(INire).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
