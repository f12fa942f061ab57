using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model {
    /// <summary>
    /// Questionario Credito Digital Response.
    /// </summary>
    [DataContract]
    public class QuestionarioCreditoDigitalResponse {



      /// <summary>
      /// Gets or Sets ClassName
      /// </summary>
      [DataMember(Name="className", EmitDefaultValue=false)]
      [JsonPropertyName("className")]
      public string ClassName { get; set; }

      /// <summary>
      /// Gets or Sets GlobalMessage
      /// </summary>
      [DataMember(Name="globalMessage", EmitDefaultValue=false)]
      [JsonPropertyName("globalMessage")]
      public string GlobalMessage { get; set; }

      /// <summary>
      /// Gets or Sets Id
      /// </summary>
      [DataMember(Name="id", EmitDefaultValue=false)]
      [JsonPropertyName("id")]
      public int? Id { get; set; }

      /// <summary>
      /// Gets or Sets Messages
      /// </summary>
      [DataMember(Name="messages", EmitDefaultValue=false)]
      [JsonPropertyName("messages")]
      public List<Message> Messages { get; set; }

      /// <summary>
      /// Gets or Sets QuestionarioCreditoDigital
      /// </summary>
      [DataMember(Name="questionarioCreditoDigital", EmitDefaultValue=false)]
      [JsonPropertyName("questionarioCreditoDigital")]
      public List<QuestaoCreditoDigital> QuestionarioCreditoDigital { get; set; }

      /// <summary>
      /// Gets or Sets Status
      /// </summary>
      [DataMember(Name="status", EmitDefaultValue=false)]
      [JsonPropertyName("status")]
      public string Status { get; set; }

      /// <summary>
      /// Gets or Sets Timestamp
      /// </summary>
      [DataMember(Name="timestamp", EmitDefaultValue=false)]
      [JsonPropertyName("timestamp")]
      public DateTime? Timestamp { get; set; }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()  {
        // Builds a multi-line dump for inspection only. A null property prints as an empty value
        // after its label, so a missing value and an empty string look the same.
        var sb = new StringBuilder();
        sb.Append("class QuestionarioCreditoDigitalResponse {\n");
        sb.Append("  ClassName: ").Append(ClassName).Append("\n");
        sb.Append("  GlobalMessage: ").Append(GlobalMessage).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        // A List prints through its own ToString, which gives the generic type name rather than
        // the messages. The elements are not listed.
        sb.Append("  Messages: ").Append(Messages).Append("\n");
        // The questions are also shown only as the list's type name. Callers who need the contents
        // must enumerate them.
        sb.Append("  QuestionarioCreditoDigital: ").Append(QuestionarioCreditoDigital).Append("\n");
        sb.Append("  Status: ").Append(Status).Append("\n");
        // A DateTime? prints with the current culture's format, so the same timestamp can read
        // differently on different machines.
        sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
    }
}
