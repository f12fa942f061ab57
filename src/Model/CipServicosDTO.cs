using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// One named service together with its parameter sets. A null Parametros is left out of the
    /// JSON, but an empty list is sent as [].
    /// </summary>
    [DataContract]
    public class CipServicosDTO {
        /// <summary>
        /// Gets or Sets NomeServico
        /// </summary>
        [DataMember(Name="nomeServico", EmitDefaultValue=false)]
        [JsonPropertyName("nomeServico")]
        public string NomeServico { get; set; }

        /// <summary>
        /// Gets or Sets Parametros
        /// </summary>
        [DataMember(Name="parametros", EmitDefaultValue=false)]
        [JsonPropertyName("parametros")]
        public List<CipParametroDTO> Parametros { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Parametros prints as the list's type name, not its items, so parameter values never
            // show up in this summary.
            var sb = new StringBuilder();
            sb.Append("class CipServicosDTO {\n");
            sb.Append("  NomeServico: ").Append(NomeServico).Append("\n");
            sb.Append("  Parametros: ").Append(Parametros).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the CipServicosDTO class.
        /// </summary>
        public CipServicosDTO() { }

    }

}
