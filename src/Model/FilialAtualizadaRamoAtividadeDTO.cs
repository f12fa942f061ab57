using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// One business-line entry of an updated branch, linked to the branch by INire. All members are
    /// omitted from DataContract output when null.
    /// </summary>
    [DataContract]
    public class FilialAtualizadaRamoAtividadeDTO
    {
        /// <summary>
        /// Ramo de atividade da filial atualizada
        /// </summary>
        /// <value>Ramo de atividade da filial atualizada</value>
        [DataMember(Name="ccnae", EmitDefaultValue=false)]
        [JsonPropertyName("ccnae")]
        public string Ccnae { get; set; }

        /// <summary>
        /// Número da identificação do registro de empresa da filial atualizada
        /// </summary>
        /// <value>Número da identificação do registro de empresa da filial atualizada</value>
        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// Identifier kept as a string; null is not emitted.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Row order is text, so it sorts by characters and not by number.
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
            // A null property prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class FilialAtualizadaRamoAtividadeDTO {\n");
            sb.Append("  Ccnae: ").Append(Ccnae).Append("\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
