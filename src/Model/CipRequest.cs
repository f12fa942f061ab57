using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Top-level request body holding the list of services to call. A null Servicos is omitted from
    /// the JSON entirely, while an empty list is still written as [].
    /// </summary>
    [DataContract]
        public class CipRequest {
        /// <summary>
        /// Gets or Sets Servicos
        /// </summary>
        [DataMember(Name="servicos", EmitDefaultValue=false)]
        [JsonPropertyName("servicos")]
        public List<CipServicosDTO> Servicos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // StringBuilder.Append(object) calls List.ToString(), which prints the generic type
            // name rather than the contained services. Item details never appear here.
            var sb = new StringBuilder();
            sb.Append("class CipRequest {\n");
            sb.Append("  Servicos: ").Append(Servicos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the CipRequest class.
        /// </summary>
        public CipRequest() { }

    }

}
