using System.Text;
using System.Text.Json.Serialization;
namespace DorvoRio.Model
{ 
    /// <summary>
    /// Grau de instrução do Interveniente.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GrauInstrucaoDTO
    { 
        /// <summary>
        /// Descrição da escolaridade.
        /// </summary>
        /// <value>Descrição da escolaridade.</value>
        [System.Runtime.Serialization.DataMember(Name="dsGrinst", EmitDefaultValue=false)]
        [JsonPropertyName("dsGrinst")]
        public string DsGrinst { get; set; }
        /// <summary>
        /// Identificador do Grau de Instrução.
        /// </summary>
        /// <value>Identificador do Grau de Instrução.</value>
        [System.Runtime.Serialization.DataMember(Name="idGrinst", EmitDefaultValue=false)]
        [JsonPropertyName("idGrinst")]
        public long? IdGrinst { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // IdGrinst is a long?, while the matching identifier in GrauRelacionamentoDTO is an
            // int?. Keep the types in line with the service's JSON.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GrauInstrucaoDTO {\n");
            sb.Append("  DsGrinst: ").Append(DsGrinst).Append("\n");
            // An unset identifier prints as an empty value.
            sb.Append("  IdGrinst: ").Append(IdGrinst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
