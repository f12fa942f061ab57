using System;
using System.Text;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Encapsula parâmetros de input para consulta do histórico de alterações da proposta.
    /// </summary>
    [DataContract]
    public class ConsultaHistoricoRequest 
    {
        /// <summary>
        /// Gets or Sets Parametros
        /// </summary>
        [DataMember(Name="parametros", EmitDefaultValue=false)]
        [JsonPropertyName("parametros")]
        public Parametros Parametros { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConsultaHistoricoRequest {\n");
            // Parametros is appended through its own ToString. A null value prints as an empty
            // value.
            sb.Append("  Parametros: ").Append(Parametros).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
