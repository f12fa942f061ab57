using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Propriedades comuns a todas as coleções que sendo compostas por uma lista de entidades.
    /// </summary>
    [DataContract]
    public class ConsultaBoletosResponse 
    {
        /// <summary>
        /// Gets or Sets Prestacoes
        /// </summary>
        [DataMember(Name="prestacoes", EmitDefaultValue=false)]
        [JsonPropertyName("prestacoes")]
        public List<Prestacao> Prestacoes { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending the list calls List<T>.ToString, which prints the type name and not the
            // Prestacao entries. A null list prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class ConsultaBoletosResponse {\n");
            sb.Append("  Prestacoes: ").Append(Prestacoes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
