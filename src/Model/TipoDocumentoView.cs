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
    /// Flattened view that pairs a document type with its credit group. Both codes are long? and
    /// are sent independently, with no nested key object.
    /// </summary>
    [DataContract]
    public class TipoDocumentoView
    {

        /// <summary>
        /// Código do grupo de crédito do tipo do documento
        /// </summary>
        /// <value>Código do grupo de crédito do tipo do documento</value>
        [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupo")]
        public long? CdGrupo { get; set; }
        /// <summary>
        /// Código do tipo de documento
        /// </summary>
        /// <value>Código do tipo de documento</value>
        [DataMember(Name="cdTpdoc", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpdoc")]
        public long? CdTpdoc { get; set; }
        /// <summary>
        /// Descrição do grupo de crédito do tipo do documento
        /// </summary>
        /// <value>Descrição do grupo de crédito do tipo do documento</value>
        [DataMember(Name="dsGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("dsGrupo")]
        public string DsGrupo { get; set; }
        /// <summary>
        /// Descrição do tipo de documento
        /// </summary>
        /// <value>Descrição do tipo de documento</value>
        [DataMember(Name="dsTpdoc", EmitDefaultValue=false)]
        [JsonPropertyName("dsTpdoc")]
        public string DsTpdoc { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null codes and descriptions print as empty values, one line per field in declaration
            // order.
            var sb = new StringBuilder();
            sb.Append("class TipoDocumentoView {\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  CdTpdoc: ").Append(CdTpdoc).Append("\n");
            sb.Append("  DsGrupo: ").Append(DsGrupo).Append("\n");
            sb.Append("  DsTpdoc: ").Append(DsTpdoc).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
