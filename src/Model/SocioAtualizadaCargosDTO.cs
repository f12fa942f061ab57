using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representa todos os relacionamentos entre sócios e empresas.
    /// </summary>
    [DataContract]
    public class SocioAtualizadaCargosDTO 
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IidSocio
        /// </summary>
        [DataMember(Name="iidSocio", EmitDefaultValue=false)]
        [JsonPropertyName("iidSocio")]
        public int? IidSocio { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Gets or Sets SocioAtualizadaCargo
        /// </summary>
        [DataMember(Name="socioAtualizadaCargo", EmitDefaultValue=false)]
        [JsonPropertyName("socioAtualizadaCargo")]
        public List<SocioAtualizadaCargoDTO> SocioAtualizadaCargo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text dump for logging; it does not recurse into the child rows, as the list line
            // below shows.
            var sb = new StringBuilder();
            sb.Append("class SocioAtualizadaCargosDTO {\n");
            // Null string properties append nothing, leaving the label with an empty value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IidSocio: ").Append(IidSocio).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            // Appending a List calls List.ToString, which prints the generic type name and not the
            // rows; log each SocioAtualizadaCargoDTO separately to see stakes and dates. A null
            // list prints as empty.
            sb.Append("  SocioAtualizadaCargo: ").Append(SocioAtualizadaCargo).Append("\n");
            sb.Append("}\n");
            // The trailing "\n" after the closing brace lets dumps be joined one after another
            // without extra separators.
            return sb.ToString();
        }
  
    }

}
