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
    /// Same grouping as TituloDTO but built on Cheque and Duplicata rather than the DTO types, and
    /// with different JSON names. The two classes are not interchangeable on the wire.
    /// </summary>
    [DataContract]
    public class Titulos
    {

        /// <summary>
        /// Gets or Sets ListCheque
        /// </summary>
        [DataMember(Name="listCheque", EmitDefaultValue=false)]
        [JsonPropertyName("listCheque")]
        public List<Cheque> ListCheque { get; set; }
        /// <summary>
        /// Gets or Sets ListDuplicata
        /// </summary>
        [DataMember(Name="listDuplicata", EmitDefaultValue=false)]
        [JsonPropertyName("listDuplicata")]
        public List<Duplicata> ListDuplicata { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are printed through List.ToString, which gives the generic type name rather
            // than the elements. A null list prints as empty.
            var sb = new StringBuilder();
            sb.Append("class Titulos {\n");
            sb.Append("  ListCheque: ").Append(ListCheque).Append("\n");
            sb.Append("  ListDuplicata: ").Append(ListDuplicata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
