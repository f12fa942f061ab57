using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Request to link a campaign to a prospection.
    /// </summary>
    [DataContract]
    public class VincularCampanhaRequest
    {
        /// <summary>
        /// Código da campanha
        /// </summary>
        [DataMember(Name="cdCampan", EmitDefaultValue=false)]
        [JsonPropertyName("cdCampan")]
        public int? CdCampan { get; set; }

        /// <summary>
        /// Indicador de aceite da campanha
        /// </summary>
        [DataMember(Name="idAceite", EmitDefaultValue=false)]
        [JsonPropertyName("idAceite")]
        public string IdAceite { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VincularCampanhaRequest {\n");
            sb.Append("  CdCampan: ").Append(CdCampan).Append("\n");
            sb.Append("  IdAceite: ").Append(IdAceite).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
