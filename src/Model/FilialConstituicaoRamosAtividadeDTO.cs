/*
 * Groups a list of FilialConstituicaoRamoAtividadeDTO entries with the iNire, id and rowOrder
 * strings. Both the DataContract and the System.Text.Json attributes map each member to the same
 * camel-case name, and ToString prints each member on its own indented line.
 */
using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    [DataContract]
    public class FilialConstituicaoRamosAtividadeDTO
    {
        /// <summary>
        /// With EmitDefaultValue=false, DataContract serialization skips this member when it is
        /// null; System.Text.Json ignores that setting and follows its own options.
        /// </summary>
        [DataMember(Name="filialConstituicaoRamoAtividade", EmitDefaultValue=false)]
        [JsonPropertyName("filialConstituicaoRamoAtividade")]
        public List<FilialConstituicaoRamoAtividadeDTO> FilialConstituicaoRamoAtividade { get; set; }

        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FilialConstituicaoRamosAtividadeDTO {\n");
            // The list is appended through its own ToString, which for List<T> gives the type name
            // rather than the entries; a null member appends nothing, so its label is left with an
            // empty value.
            sb.Append("  FilialConstituicaoRamoAtividade: ").Append(FilialConstituicaoRamoAtividade).Append("\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
