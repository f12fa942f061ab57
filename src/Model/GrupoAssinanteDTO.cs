using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Grupo de Assinantes para ser enviado para AZURE.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GrupoAssinanteDTO
    { 
        /// <summary>
        /// Lista de Assinantes do Grupo.
        /// </summary>
        /// <value>Lista de Assinantes do Grupo.</value>
        [System.Runtime.Serialization.DataMember(Name="assinantes", EmitDefaultValue=false)]
        [JsonPropertyName("assinantes")]
        public List<AssinanteDTO> Assinantes { get; set; }
        /// <summary>
        /// Identificador do Grupo de assinantes.
        /// </summary>
        /// <value>Identificador do Grupo de assinantes.</value>
        [System.Runtime.Serialization.DataMember(Name="cdGrAssi", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrAssi")]
        public long? CdGrAssi { get; set; }
        /// <summary>
        /// Descrição do Grupo de assinantes.
        /// </summary>
        /// <value>Descrição do Grupo de assinantes.</value>
        [System.Runtime.Serialization.DataMember(Name="dsGrAssi", EmitDefaultValue=false)]
        [JsonPropertyName("dsGrAssi")]
        public string DsGrAssi { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Assinantes prints as the List type name, not the signers. CdGrAssi and DsGrAssi
            // print plainly.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GrupoAssinanteDTO {\n");
            sb.Append("  Assinantes: ").Append(Assinantes).Append("\n");
            sb.Append("  CdGrAssi: ").Append(CdGrAssi).Append("\n");
            // A null description prints nothing after its label.
            sb.Append("  DsGrAssi: ").Append(DsGrAssi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
