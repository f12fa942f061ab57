using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// One business-line entry of a branch at incorporation, linked by INire; null members are left
    /// out of output.
    /// </summary>
    [DataContract]
    public class FilialConstituicaoRamoAtividadeDTO
    {
        /// <summary>
        /// Ramo de atividade da filial da constituição
        /// </summary>
        /// <value>Ramo de atividade da filial da constituição</value>
        [DataMember(Name="ccnae", EmitDefaultValue=false)]
        [JsonPropertyName("ccnae")]
        public string Ccnae { get; set; }

        /// <summary>
        /// Número da identificação do registro de empresa da filial da constituição
        /// </summary>
        /// <value>Número da identificação do registro de empresa da filial da constituição</value>
        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// Identifier as a string; null is not emitted.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Row order as text, so "10" sorts before "9".
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class FilialConstituicaoRamoAtividadeDTO {\n");
            sb.Append("  Ccnae: ").Append(Ccnae).Append("\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
