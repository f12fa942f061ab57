using System;
using System.Linq;
using System.Text;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 
    [DataContract]
    public partial class CondicaoOperacionalPrimaryKey
    {
        /// <summary>
        /// Código da condição operacional
        /// </summary>
        /// <value>Código da condição operacional</value>
        [DataMember(Name="cdCondicaoOperacional", EmitDefaultValue=false)]
        [JsonPropertyName("cdCondicaoOperacional")]
        public int? CdCondicaoOperacional { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString dumps the single key member in the same layout as the other DTOs. This
            // layout is what CondicaoOperacionalEntity embeds under its "Id:" line.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CondicaoOperacionalPrimaryKey {\n");
            // A key with no value prints as an empty value after "CdCondicaoOperacional: ".
            sb.Append("  CdCondicaoOperacional: ").Append(CdCondicaoOperacional).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
