/*
 * Holds a list of AtosDTO entries and four string members, all optional and bound to wire names
 * for DataContract serializers and System.Text.Json; ToString prints them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace DorvoRio.Model
{
    [DataContract]
    public class ArquivamentosDTO
    { 
        [DataMember(Name="atos", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("atos")]
        public List<AtosDTO> Atos { get; set; }

        /// <summary>
        /// The wire names cNumeroRegistro and iNire keep their lowercase first letter, so the
        /// JsonPropertyName values must not be changed to match the C# property casing.
        /// </summary>
        [DataMember(Name="cNumeroRegistro", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cNumeroRegistro")]
        public string CNumeroRegistro { get; set; }

        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// Id and RowOrder are strings, so ordering by RowOrder is textual: "10" sorts before "9".
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string Id { get; set; }

        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

         
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ArquivamentosDTO {\n");
            // Prints the list type name rather than the AtosDTO items.
            sb.Append("  Atos: ").Append(Atos).Append("\n");
            sb.Append("  CNumeroRegistro: ").Append(CNumeroRegistro).Append("\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
