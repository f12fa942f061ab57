using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Payment type. The numeric code is NrPagamentoRecebido, an int?, rather than a Cd or Tp field
    /// like the other lookup types.
    /// </summary>
    [DataContract]
    public class TipoPagamentoDTO
    {

        /// <summary>
        /// Gets or Sets DsTipoPagamentoRecebido
        /// </summary>
        [DataMember(Name="dsTipoPagamentoRecebido", EmitDefaultValue=false)]
        [JsonPropertyName("dsTipoPagamentoRecebido")]
        public string DsTipoPagamentoRecebido { get; set; }
        /// <summary>
        /// Gets or Sets NrPagamentoRecebido
        /// </summary>
        [DataMember(Name="nrPagamentoRecebido", EmitDefaultValue=false)]
        [JsonPropertyName("nrPagamentoRecebido")]
        public int? NrPagamentoRecebido { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A long label line is printed for the description, and an empty value for nulls.
            var sb = new StringBuilder();
            sb.Append("class TipoPagamentoDTO {\n");
            sb.Append("  DsTipoPagamentoRecebido: ").Append(DsTipoPagamentoRecebido).Append("\n");
            sb.Append("  NrPagamentoRecebido: ").Append(NrPagamentoRecebido).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
