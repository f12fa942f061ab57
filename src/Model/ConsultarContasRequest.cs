using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Request for the balance sheet accounts of a client and period.
    /// </summary>
    [DataContract]
    public class ConsultarContasRequest
    {
        /// <summary>
        /// Ano e mês do balanço
        /// </summary>
        [DataMember(Name="amBalanc", EmitDefaultValue=false)]
        [JsonPropertyName("amBalanc")]
        public long? AmBalanc { get; set; }

        /// <summary>
        /// Número do cliente
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Sequência do balanço
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public long? NrSeq { get; set; }

        /// <summary>
        /// Tipo de grupo das contas
        /// </summary>
        [DataMember(Name="tpGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("tpGrupo")]
        public string TpGrupo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConsultarContasRequest {\n");
            sb.Append("  AmBalanc: ").Append(AmBalanc).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  TpGrupo: ").Append(TpGrupo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
