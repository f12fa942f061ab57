using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representation of a QuestionarioCreditoDigitalRequest.
    /// </summary>
    [DataContract]
        public class QuestionarioCreditoDigitalRequest
    {
        /// <summary>
        /// Gets or Sets CdLinint
        /// </summary>
        [DataMember(Name="cdLinint", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdLinint")]
        public long? CdLinint { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets QuestionarioCreditoDigital
        /// </summary>
        [DataMember(Name="questionarioCreditoDigital", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("questionarioCreditoDigital")]
        public List<QuestaoCreditoDigital> QuestionarioCreditoDigital { get; set; }

        /// <summary>
        /// Gets or Sets TpIndica
        /// </summary>
        [DataMember(Name="tpIndica", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("tpIndica")]
        public string TpIndica { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the request fields in declaration order, one "  Name: value" line each,
            // ending with "}\n".
            StringBuilder sb = new StringBuilder();
            sb.Append("class QuestionarioCreditoDigitalRequest {\n");
            // Null numeric fields print as empty values, so "CdLinint: " with nothing after it
            // means the field is unset, not zero.
            sb.Append("  CdLinint: ").Append(CdLinint).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            // This appends the List's type name, not the questions it holds. To see the answers,
            // each QuestaoCreditoDigital's own ToString has to be called. An empty list prints the
            // same as a full one, and only a null list prints blank.
            sb.Append("  QuestionarioCreditoDigital: ").Append(QuestionarioCreditoDigital).Append("\n");
            sb.Append("  TpIndica: ").Append(TpIndica).Append("\n");
            // The trailing "\n" after the brace matches the other models, so their dumps can be
            // joined directly.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
