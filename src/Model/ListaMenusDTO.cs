/*
 * Wraps a single list of MenuDTO under the wire name "menu". ToString prints only that list
 * reference.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    [DataContract]
    public class ListaMenusDTO
    {
        [DataMember(Name="menu", EmitDefaultValue=false)]
        [JsonPropertyName("menu")]
        public List<MenuDTO> Menu { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new System.Text.StringBuilder();
          sb.Append("class ListaMenusDTO {\n");
          // Append uses List<T>.ToString, which gives the list's type name rather than its items,
          // so no MenuDTO fields show up here.
          sb.Append("  Menu: ").Append(Menu).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
