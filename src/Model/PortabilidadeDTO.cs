using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// PortabilidadeDTO
    /// </summary>
    [DataContract]
    public class PortabilidadeDTO
    {
        /// <summary>
        /// Gets or Sets CdCompe
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cdCompe")]
        [DataMember(Name = "cdCompe", EmitDefaultValue = false)]
        public int? CdCompe { get; set; }

        /// <summary>
        /// Gets or Sets IdSituacao
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("idSituacao")]
        [DataMember(Name = "idSituacao", EmitDefaultValue = false)]
        public int? IdSituacao { get; set; }

        /// <summary>
        /// Gets or Sets NrContrato
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrContrato")]
        [DataMember(Name = "nrContrato", EmitDefaultValue = false)]
        public string NrContrato { get; set; }

        /// <summary>
        /// Gets or Sets NrIfportabilidade
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrIfportabilidade")]
        [DataMember(Name = "nrIfportabilidade", EmitDefaultValue = false)]
        public string NrIfportabilidade { get; set; }

        /// <summary>
        /// Gets or Sets NrPortabilidade
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nrPortabilidade")]
        [DataMember(Name = "nrPortabilidade", EmitDefaultValue = false)]
        public string NrPortabilidade { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // All five fields are always printed. A null value leaves its label empty, while
            // serialization drops that field entirely.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PortabilidadeDTO {\n");
            sb.Append("  CdCompe: ").Append(CdCompe).Append("\n");
            // A nullable int with no value prints nothing after the label. A value of 0 prints
            // "0", so the two can be told apart.
            sb.Append("  IdSituacao: ").Append(IdSituacao).Append("\n");
            sb.Append("  NrContrato: ").Append(NrContrato).Append("\n");
            sb.Append("  NrIfportabilidade: ").Append(NrIfportabilidade).Append("\n");
            sb.Append("  NrPortabilidade: ").Append(NrPortabilidade).Append("\n");
            // The closing brace is followed by "\n", so when this text is nested inside another
            // ToString an extra line break appears.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
