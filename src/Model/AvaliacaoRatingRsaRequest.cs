using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Dados de requisi&#xE7;&#xE3;o para consulta de Rating e/ou RSA.
    /// </summary>
    [DataContract]
    public class AvaliacaoRatingRsaRequest { 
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
        /// ID da a&#xE7;&#xE3;o do Rating
        /// </summary>
        /// <value>ID da a&#xE7;&#xE3;o do Rating</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Mirrors the request sent for a rating or RSA lookup. Only the five properties shown
            // are printed, so the output should be kept in step if fields are added to the class.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AvaliacaoRatingRsaRequest {\n");
            sb.Append("  DsComent: ").Append(DsComent).Append("\n");
            sb.Append("  DsOutros: ").Append(DsOutros).Append("\n");
            // IdAcao is a free string with no validation here. Whatever the caller set is printed
            // as it stands, including an empty string, which looks the same as null.
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NrEmpree: ").Append(NrEmpree).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("}\n");
            return sb.ToString(); 
        }
    }
}
