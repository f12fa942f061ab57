/*
 * Describes one menu entry: string key, URL, icon and module names, int codes and an order number.
 * It nests a list of SubmenuDTO, so one ListaMenusDTO can carry a two-level tree. Every member
 * shares its lower-camel wire name between DataContractSerializer and System.Text.Json. Nothing
 * here sorts entries by NrOrdem or checks that CdMenu values are unique.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    [DataContract]
    public class MenuDTO
    {
        [DataMember(Name="cdChave", EmitDefaultValue=false)]
        [JsonPropertyName("cdChave")]
        public string CdChave { get; set; }
        [DataMember(Name="cdEnviro", EmitDefaultValue=false)]
        [JsonPropertyName("cdEnviro")]
        public int? CdEnviro { get; set; }
        [DataMember(Name="cdMenu", EmitDefaultValue=false)]
        [JsonPropertyName("cdMenu")]
        public int? CdMenu { get; set; }
        [DataMember(Name="dsMenu", EmitDefaultValue=false)]
        [JsonPropertyName("dsMenu")]
        public string DsMenu { get; set; }
        [DataMember(Name="idPeinst", EmitDefaultValue=false)]
        [JsonPropertyName("idPeinst")]
        public string IdPeinst { get; set; }
        [DataMember(Name="nmIcon", EmitDefaultValue=false)]
        [JsonPropertyName("nmIcon")]
        public string NmIcon { get; set; }
        [DataMember(Name="nmModulo", EmitDefaultValue=false)]
        [JsonPropertyName("nmModulo")]
        public string NmModulo { get; set; }
        [DataMember(Name="nmUrl", EmitDefaultValue=false)]
        [JsonPropertyName("nmUrl")]
        public string NmUrl { get; set; }
        [DataMember(Name="nrOrdem", EmitDefaultValue=false)]
        [JsonPropertyName("nrOrdem")]
        public int? NrOrdem { get; set; }
        /// <summary>
        /// Submenu stays null unless a serializer or caller sets it. EmitDefaultValue=false drops a
        /// null list from DataContract output, but an empty list is not the default and is still
        /// written as an empty element.
        /// </summary>
        [DataMember(Name="submenu", EmitDefaultValue=false)]
        [JsonPropertyName("submenu")]
        public List<SubmenuDTO> Submenu { get; set; }
        [DataMember(Name="tpMenu", EmitDefaultValue=false)]
        [JsonPropertyName("tpMenu")]
        public int? TpMenu { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Int? members such as CdMenu = 3 print as "  CdMenu: 3", and a null one prints nothing
          // after the colon.
          var sb = new System.Text.StringBuilder();
          sb.Append("class MenuDTO {\n");
          sb.Append("  CdChave: ").Append(CdChave).Append("\n");
          sb.Append("  CdEnviro: ").Append(CdEnviro).Append("\n");
          sb.Append("  CdMenu: ").Append(CdMenu).Append("\n");
          sb.Append("  DsMenu: ").Append(DsMenu).Append("\n");
          sb.Append("  IdPeinst: ").Append(IdPeinst).Append("\n");
          sb.Append("  NmIcon: ").Append(NmIcon).Append("\n");
          sb.Append("  NmModulo: ").Append(NmModulo).Append("\n");
          sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
          sb.Append("  NrOrdem: ").Append(NrOrdem).Append("\n");
          // Like the outer list, Submenu prints as the List<SubmenuDTO> type name, not the submenu
          // entries, so nesting never expands in this output.
          sb.Append("  Submenu: ").Append(Submenu).Append("\n");
          sb.Append("  TpMenu: ").Append(TpMenu).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
