using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// Contém informações do resumo de remessa
    /// </summary>
    [DataContract(Name = "RemessaResumoDTO")]
    public partial class RemessaResumoDTO
    {
        /// <summary>
        /// Número de registros recusados no processamento de remessa
        /// </summary>
        /// <value>Número de registros recusados no processamento de remessa</value>
        [DataMember(Name="iRegistrosRecusados", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("iRegistrosRecusados")]
        public int? IRegistrosRecusados { get; set; }

        /// <summary>
        /// Número de registros retornados no processamento da remessa
        /// </summary>
        /// <value>Número de registros retornados no processamento da remessa</value>
        [DataMember(Name="iRegistrosRetornados", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("iRegistrosRetornados")]
        public int? IRegistrosRetornados { get; set; }

        /// <summary>
        /// Id da remessa
        /// </summary>
        /// <value>Id da remessa</value>
        [DataMember(Name="iRemessa", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("iRemessa")]
        public int? IRemessa { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of a batch summary. Null counts print as empty, which differs from a count of
            // 0.
            var sb = new StringBuilder();
            sb.Append("class RemessaResumoDTO {\n");
            // The counts are shown as received. This method does not check them against each other
            // or against any total.
            sb.Append("  IRegistrosRecusados: ").Append(IRegistrosRecusados).Append("\n");
            sb.Append("  IRegistrosRetornados: ").Append(IRegistrosRetornados).Append("\n");
            sb.Append("  IRemessa: ").Append(IRemessa).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
