using System;
using System.Text;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Encapsula parâmetros de input para consulta de proposta de crédito do painel econômico-financeiro.
    /// </summary>
    [DataContract]
    public class ConsultaPropostaPainelRequest 
    {
        /// <summary>
        /// Gets or Sets Parametros
        /// </summary>
        [DataMember(Name="parametros", EmitDefaultValue=false)]
        [JsonPropertyName("parametros")]
        public ParametrosConsultaPropostaPainelRequest Parametros { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConsultaPropostaPainelRequest {\n");
            // The nested parameters are printed through their own ToString, and a null value shows
            // as an empty field.
            sb.Append("  Parametros: ").Append(Parametros).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
