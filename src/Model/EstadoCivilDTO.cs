namespace DorvoRio.Model
{
    using System;
    using System.Text;
    using System.Text.Json.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    ///  Define uma nova entidade do tipo de estado civil
    /// </summary>
    [DataContract]
    public class EstadoCivilDTO 
    {
        /// <summary>
        /// Código do estado civil do cliente
        /// </summary>
        [DataMember(Name="cdEstCivil", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstCivil")]
        public long? CdEstCivil { get; set; }

        /// <summary>
        /// Descrição do estado civil do cliente
        /// </summary>
        [DataMember(Name="dsEstCivil", EmitDefaultValue=false)]
        [JsonPropertyName("dsEstCivil")]
        public string DsEstCivil { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null CdEstCivil appends nothing, so the line reads "CdEstCivil: " rather than
            // showing a number.
            var sb = new StringBuilder();
            sb.Append("class EstadoCivilDTO {\n");
            sb.Append("  CdEstCivil: ").Append(CdEstCivil).Append("\n");
            sb.Append("  DsEstCivil: ").Append(DsEstCivil).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
