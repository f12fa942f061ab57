using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Retorno com o c&#xF3;digo do Rating gerado e eventual mensagem de sucesso ou falha do processamento
    /// </summary>
    [DataContract]
    public class AvaliacaoRatingRsaDTO { 
        /// <summary>
        /// Comentari&#xF3;rio
        /// </summary>
        /// <value>Comentari&#xF3;rio</value>
        [DataMember(Name="dsComent", EmitDefaultValue=false)]
        [JsonPropertyName("dsComent")]
        public string DsComent { get; set; }

        /// <summary>
        /// Observa&#xE7;&#xE3;o do Rating
        /// </summary>
        /// <value>Observa&#xE7;&#xE3;o do Rating</value>
        [DataMember(Name="dsOutros", EmitDefaultValue=false)]
        [JsonPropertyName("dsOutros")]
        public string DsOutros { get; set; }

        /// <summary>
        /// ID do motivo da indica&#xE7;&#xE3;o do Rating
        /// </summary>
        /// <value>ID do motivo da indica&#xE7;&#xE3;o do Rating</value>
        [DataMember(Name="idIndica", EmitDefaultValue=false)]
        [JsonPropertyName("idIndica")]
        public int? IdIndica { get; set; }

        /// <summary>
        /// ID do Rating
        /// </summary>
        /// <value>ID do Rating</value>
        [DataMember(Name="idRating", EmitDefaultValue=false)]
        [JsonPropertyName("idRating")]
        public int? IdRating { get; set; }

        /// <summary>
        /// N&#xFA;mero do Empreendedor (Tamb&#xE9;m pode ser chamado de Mur&#xFA;).
        /// </summary>
        /// <value>N&#xFA;mero do Empreendedor (Tamb&#xE9;m pode ser chamado de Mur&#xFA;).</value>
        [DataMember(Name="nrEmpree", EmitDefaultValue=false)]
        [JsonPropertyName("nrEmpree")]
        public int? NrEmpree { get; set; }

        /// <summary>
        /// N&#xFA;mero do Prospect
        /// </summary>
        /// <value>N&#xFA;mero do Prospect</value>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// N&#xFA;mero do Rating
        /// </summary>
        /// <value>N&#xFA;mero do Rating</value>
        [DataMember(Name="nrRating", EmitDefaultValue=false)]
        [JsonPropertyName("nrRating")]
        public float? NrRating { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints every rating field in declaration order. The nulls that
            // EmitDefaultValue=false leaves out of the serialised payload still appear here, as
            // empty labels.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AvaliacaoRatingRsaDTO {\n");
            sb.Append("  DsComent: ").Append(DsComent).Append("\n");
            sb.Append("  DsOutros: ").Append(DsOutros).Append("\n");
            sb.Append("  IdIndica: ").Append(IdIndica).Append("\n");
            sb.Append("  IdRating: ").Append(IdRating).Append("\n");
            sb.Append("  NrEmpree: ").Append(NrEmpree).Append("\n");
            // NrProsp is a long? while NrEmpree is an int?. Both print as plain integers with no
            // grouping separators.
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            // NrRating is a float? and is formatted with the current culture. For example, 7.5
            // prints as "7,5" under pt-BR and as "7.5" under an invariant culture, so parsers of
            // this text must not assume either separator.
            sb.Append("  NrRating: ").Append(NrRating).Append("\n");
            sb.Append("}\n");
            return sb.ToString(); 
        }
    }
}
