using System.Text;
using System.Text.Json.Serialization;
namespace DorvoRio.Model
{ 
    /// <summary>
    /// Grau de relacionamento do Assinante com a Proposta.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GrauRelacionamentoDTO
    { 
        /// <summary>
        /// Descrição do relacionamento do Assinante com a Proposta.
        /// </summary>
        /// <value>Descrição do relacionamento do Assinante com a Proposta.</value>
        [System.Runtime.Serialization.DataMember(Name="dsRelac", EmitDefaultValue=false)]
        [JsonPropertyName("dsRelac")]
        public string DsRelac { get; set; }
        /// <summary>
        /// Identificador do relacionamento do Assinante com a Proposta.
        /// </summary>
        /// <value>Identificador do relacionamento do Assinante com a Proposta.</value>
        [System.Runtime.Serialization.DataMember(Name="idRelac", EmitDefaultValue=false)]
        [JsonPropertyName("idRelac")]
        public int? IdRelac { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // IdRelac is an int?, so JSON numbers beyond the int range would fail to deserialize
            // into it.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GrauRelacionamentoDTO {\n");
            sb.Append("  DsRelac: ").Append(DsRelac).Append("\n");
            // A null value leaves the label empty.
            sb.Append("  IdRelac: ").Append(IdRelac).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
