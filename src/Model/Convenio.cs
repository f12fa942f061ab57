using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Convenio
    /// </summary>
    [DataContract]
    public class Convenio
    {
        /// <summary>
        /// Gets or Sets CdConv
        /// </summary>
        [DataMember(Name="cdConv", EmitDefaultValue=false)]
        [JsonPropertyName("cdConv")]
        public long? CdConv { get; set; }

        /// <summary>
        /// Gets or Sets Filiais
        /// </summary>
        [DataMember(Name="filiais", EmitDefaultValue=false)]
        [JsonPropertyName("filiais")]
        public List<Filial> Filiais { get; set; }

        /// <summary>
        /// Gets or Sets OpConv
        /// </summary>
        [DataMember(Name="opConv", EmitDefaultValue=false)]
        [JsonPropertyName("opConv")]
        public string OpConv { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append(object) on a List calls List.ToString, so the branches print as the generic
            // type name and not their contents. A null or empty list gives no count either.
            var sb = new StringBuilder();
            sb.Append("class Convenio {\n");
            sb.Append("  CdConv: ").Append(CdConv).Append("\n");
            sb.Append("  Filiais: ").Append(Filiais).Append("\n");
            // OpConv is a string, so it prints exactly as received.
            sb.Append("  OpConv: ").Append(OpConv).Append("\n");
            sb.Append("}\n");
            // The text always ends with "}\n".
            return sb.ToString();
        }
    }
}
