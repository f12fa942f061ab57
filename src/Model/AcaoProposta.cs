/*
 * Holds two optional values, a nullable int and a string, that serialize under the wire names
 * idPacao and idSacao through both DataContract serializers and System.Text.Json, and prints them
 * for debugging.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace DorvoRio.Model
{
    [DataContract]
    public class AcaoProposta
    { 
        /// <summary>
        /// Nullable so an unset value stays null and, with EmitDefaultValue=false, is left out by
        /// DataContract serializers.
        /// </summary>
        [DataMember(Name="idPacao", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idPacao")]
        public int? IdPacao { get; set; }

        [DataMember(Name="idSacao", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idSacao")]
        public string IdSacao { get; set; }

         
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AcaoProposta {\n");
            sb.Append("  IdPacao: ").Append(IdPacao).Append("\n");
            sb.Append("  IdSacao: ").Append(IdSacao).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
