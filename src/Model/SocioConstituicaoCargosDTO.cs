using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representa todos os relacionamentos entre sócios e empresas no momento da constituição da empresa.
    /// </summary>
    [DataContract]
    public class SocioConstituicaoCargosDTO 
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
        /// Gets or Sets SocioConstituicaoCargo
        /// </summary>
        [DataMember(Name="socioConstituicaoCargo", EmitDefaultValue=false)]
        [JsonPropertyName("socioConstituicaoCargo")]
        public List<SocioConstituicaoCargoDTO> SocioConstituicaoCargo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text dump for logging of the founding-time role group; it does not print the rows it
            // holds.
            var sb = new StringBuilder();
            sb.Append("class SocioConstituicaoCargosDTO {\n");
            // Null Id or RowOrder appends nothing, leaving an empty value after the label.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IidSocio: ").Append(IidSocio).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            // Appending the list writes List.ToString, which is the generic type name and not the
            // rows; dump each SocioConstituicaoCargoDTO to see founding stakes. A null list prints
            // as empty.
            sb.Append("  SocioConstituicaoCargo: ").Append(SocioConstituicaoCargo).Append("\n");
            sb.Append("}\n");
            // Output uses "\n" line endings on every platform and ends with a newline after the
            // closing brace.
            return sb.ToString();
        }
  
    }

}
