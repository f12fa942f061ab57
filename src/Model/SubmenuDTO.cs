using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// One submenu entry. CdMenu and CdMenusp are separate nullable codes; nothing here links or
    /// validates them, and ordering is left to the consumer of NrOrdem.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SubmenuDTO
    {
        /// <summary>
        /// Gets or Sets CdChave
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cdChave", EmitDefaultValue=false)]
        [JsonPropertyName("cdChave")]
        public string CdChave { get; set; }

        /// <summary>
        /// Gets or Sets CdMenu
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cdMenu", EmitDefaultValue=false)]
        [JsonPropertyName("cdMenu")]
        public int? CdMenu { get; set; }

        /// <summary>
        /// Gets or Sets CdMenusp
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cdMenusp", EmitDefaultValue=false)]
        [JsonPropertyName("cdMenusp")]
        public int? CdMenusp { get; set; }

        /// <summary>
        /// Gets or Sets DsMenu
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dsMenu", EmitDefaultValue=false)]
        [JsonPropertyName("dsMenu")]
        public string DsMenu { get; set; }

        /// <summary>
        /// Gets or Sets IdPeinst
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="idPeinst", EmitDefaultValue=false)]
        [JsonPropertyName("idPeinst")]
        public string IdPeinst { get; set; }

        /// <summary>
        /// Gets or Sets NmIcon
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nmIcon", EmitDefaultValue=false)]
        [JsonPropertyName("nmIcon")]
        public string NmIcon { get; set; }

        /// <summary>
        /// Gets or Sets NmModulo
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nmModulo", EmitDefaultValue=false)]
        [JsonPropertyName("nmModulo")]
        public string NmModulo { get; set; }

        /// <summary>
        /// Gets or Sets NmUrl
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nmUrl", EmitDefaultValue=false)]
        [JsonPropertyName("nmUrl")]
        public string NmUrl { get; set; }

        /// <summary>
        /// Gets or Sets NrOrdem
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nrOrdem", EmitDefaultValue=false)]
        [JsonPropertyName("nrOrdem")]
        public int? NrOrdem { get; set; }

        /// <summary>
        /// Gets or Sets TpMenu
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="tpMenu", EmitDefaultValue=false)]
        [JsonPropertyName("tpMenu")]
        public int? TpMenu { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One line per property in declaration order; null codes and texts print as empty
            // values, so an absent NrOrdem shows as blank, not zero.
            var sb = new StringBuilder();
            sb.Append("class SubmenuDTO {\n");
            sb.Append("  CdChave: ").Append(CdChave).Append("\n");
            sb.Append("  CdMenu: ").Append(CdMenu).Append("\n");
            sb.Append("  CdMenusp: ").Append(CdMenusp).Append("\n");
            sb.Append("  DsMenu: ").Append(DsMenu).Append("\n");
            sb.Append("  IdPeinst: ").Append(IdPeinst).Append("\n");
            sb.Append("  NmIcon: ").Append(NmIcon).Append("\n");
            sb.Append("  NmModulo: ").Append(NmModulo).Append("\n");
            sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
            sb.Append("  NrOrdem: ").Append(NrOrdem).Append("\n");
            sb.Append("  TpMenu: ").Append(TpMenu).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
