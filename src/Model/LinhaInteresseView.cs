/*
 * Pairs a long code (CdLinint) with a description string (DsLinint), both nullable and named the
 * same for DataContract and JSON serialization. ToString prints both on separate lines.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    [DataContract]
    public class LinhaInteresseView
    {
        [DataMember(Name="cdLinint", EmitDefaultValue=false)]
        [JsonPropertyName("cdLinint")]
        public long? CdLinint { get; set; }
        [DataMember(Name="dsLinint", EmitDefaultValue=false)]
        [JsonPropertyName("dsLinint")]
        public string DsLinint { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // If CdLinint is 7 and DsLinint is null, the output has "  CdLinint: 7" followed by an
          // empty "  DsLinint: " line.
          var sb = new System.Text.StringBuilder();
          sb.Append("class LinhaInteresseView {\n");
          sb.Append("  CdLinint: ").Append(CdLinint).Append("\n");
          sb.Append("  DsLinint: ").Append(DsLinint).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
