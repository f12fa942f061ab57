namespace DorvoRio.Model
{
    using System;
    using System.Text;
    using System.Text.Json.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Define retorno da especie do beneficio/storica do cliente
    /// </summary>
    [DataContract]
    public class EspecieBeneficioDTO 
    {
        /// <summary>
        /// Código da espécie do benefício
        /// </summary>
        [DataMember(Name="cdBnfc", EmitDefaultValue=false)]
        [JsonPropertyName("cdBnfc")]
        public int? CdBnfc { get; set; }

        /// <summary>
        /// Descrição da espécie do benefício
        /// </summary>
        [DataMember(Name="dsBnfc", EmitDefaultValue=false)]
        [JsonPropertyName("dsBnfc")]
        public string DsBnfc { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nullable int prints as an empty value when absent, so a missing code stays
            // distinguishable from code 0.
            var sb = new StringBuilder();
            sb.Append("class EspecieBeneficioDTO {\n");
            sb.Append("  CdBnfc: ").Append(CdBnfc).Append("\n");
            sb.Append("  DsBnfc: ").Append(DsBnfc).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
