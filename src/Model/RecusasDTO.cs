using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// Contem informações de motivo de recusa
    /// </summary>
    [DataContract(Name = "RecusasDTO")]
    public partial class RecusasDTO
    {
        /// <summary>
        /// Informação de motivo de recusa
        /// </summary>
        /// <value>Informação de motivo de recusa</value>
        [DataMember(Name="cMotivo", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cMotivo")]
        public string CMotivo { get; set; }

        /// <summary>
        /// Informação de tipo de informação de recusa
        /// </summary>
        /// <value>Informação de tipo de informação de recusa</value>
        [DataMember(Name="cTipoInformacao", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cTipoInformacao")]
        public string CTipoInformacao { get; set; }

        /// <summary>
        /// NIRE do cliente
        /// </summary>
        /// <value>NIRE do cliente</value>
        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("iNire")]
        public long? INire { get; set; }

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
            // The field order below follows the property declarations, not the JSON names. A null
            // string prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class RecusasDTO {\n");
            sb.Append("  CMotivo: ").Append(CMotivo).Append("\n");
            sb.Append("  CTipoInformacao: ").Append(CTipoInformacao).Append("\n");
            // INire is a long?. Null prints nothing, while a value of 0 prints "0", so the two
            // stay distinguishable in the dump.
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
