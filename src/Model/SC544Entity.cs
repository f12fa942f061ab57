using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// A single value-range criterion for a condition. VlIni and VlFim are strings, so comparing
    /// them as numbers or dates requires parsing first; CdOpera holds the operator code that
    /// applies to them.
    /// </summary>
    [DataContract]
    public class SC544Entity
    { 
            /// <summary>
        /// Comparison operator code
        /// Comparison operator code
        /// </summary>
        /// <value>Comparison operator code</value>
        [DataMember(Name="cdOpera", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpera")]
        public long? CdOpera { get; set; }

        /// <summary>
        /// operation type code
        /// operation type code
        /// </summary>
        /// <value>operation type code</value>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// update the record in data monitoring during registration
        /// update the record in data monitoring during registration
        /// </summary>
        /// <value>update the record in data monitoring during registration</value>
        [DataMember(Name="dtAtusis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtusis")]
        public DateTime? DtAtusis { get; set; }

        /// <summary>
        /// Incluir o registro na auditoria de dados no momento do cadastramento.
        /// Incluir o registro na auditoria de dados no momento do cadastramento.
        /// </summary>
        /// <value>Incluir o registro na auditoria de dados no momento do cadastramento.</value>
        [DataMember(Name="dtIncsis", EmitDefaultValue=false)]
        [JsonPropertyName("dtIncsis")]
        public DateTime? DtIncsis { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public SC544PrimaryKey Id { get; set; }

        /// <summary>
        /// operation final vlaue (single range)
        /// operation final vlaue (single range)
        /// </summary>
        /// <value>operation final vlaue (single range)</value>
        [DataMember(Name="vlFim", EmitDefaultValue=false)]
        [JsonPropertyName("vlFim")]
        public string VlFim { get; set; }

        /// <summary>
        /// start operation value (unique range)
        /// start operation value (unique range)
        /// </summary>
        /// <value>start operation value (unique range)</value>
        [DataMember(Name="vlIni", EmitDefaultValue=false)]
        [JsonPropertyName("vlIni")]
        public string VlIni { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Values print exactly as stored strings; a null bound leaves its label with nothing
            // after it.
            var sb = new StringBuilder();
            sb.Append("class SC544Entity {\n");
            
            
            sb.Append("  CdOpera: ").Append(CdOpera).Append("\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  DtAtusis: ").Append(DtAtusis).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            // Id is expanded by SC544PrimaryKey.ToString and ends with its own newline.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  VlFim: ").Append(VlFim).Append("\n");
            sb.Append("  VlIni: ").Append(VlIni).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
}

}
