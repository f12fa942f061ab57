using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Groups cheque and trade-bill titles. Either list may be null, and a null list is omitted
    /// from the payload. An empty list is not a default value, so it is still sent as [].
    /// </summary>
    [DataContract]
    public class TituloDTO
    {

        /// <summary>
        /// Gets or Sets Cheques
        /// </summary>
        [DataMember(Name="cheques", EmitDefaultValue=false)]
        [JsonPropertyName("cheques")]
        public List<ChequeDTO> Cheques { get; set; }
        /// <summary>
        /// Gets or Sets Duplicatas
        /// </summary>
        [DataMember(Name="duplicatas", EmitDefaultValue=false)]
        [JsonPropertyName("duplicatas")]
        public List<DuplicataDTO> Duplicatas { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending a List prints its type name, not its items, so this text does not show the
            // cheques or trade bills themselves. A null list prints as empty.
            var sb = new StringBuilder();
            sb.Append("class TituloDTO {\n");
            sb.Append("  Cheques: ").Append(Cheques).Append("\n");
            sb.Append("  Duplicatas: ").Append(Duplicatas).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
