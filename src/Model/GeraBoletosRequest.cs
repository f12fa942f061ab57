using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Request da consulta que gera boletos a partir de uma ou mais prestações.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GeraBoletosRequest
    { 
        /// <summary>
        /// Lista de prestações com data de vencimento informada.
        /// </summary>
        /// <value>Lista de prestações com data de vencimento informada.</value>
        [System.Runtime.Serialization.DataMember(Name="prestacoes", EmitDefaultValue=false)]
        [JsonPropertyName("prestacoes")]
        public List<Prestacao> Prestacoes { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prestacoes prints as the List type name, so the instalments themselves never appear
            // in this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GeraBoletosRequest {\n");
            sb.Append("  Prestacoes: ").Append(Prestacoes).Append("\n");
            // A null list leaves the label empty.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
