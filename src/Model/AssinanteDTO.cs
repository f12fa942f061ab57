/*
 * Holds three optional values, two longs and a string, bound to camelCase wire names for
 * DataContract serializers and System.Text.Json, and prints them for debugging.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace DorvoRio.Model
{
    [DataContract]
    public class AssinanteDTO
    { 
        [DataMember(Name="cdAssina", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdAssina")]
        public long? CdAssina { get; set; }

        /// <summary>
        /// A long with no date type applied; any conversion to a date is left to callers, and null
        /// stays null.
        /// </summary>
        [DataMember(Name="dtAssina", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtAssina")]
        public long? DtAssina { get; set; }

        [DataMember(Name="nmAssina", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmAssina")]
        public string NmAssina { get; set; }

         
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values print as the label with nothing after it.
            var sb = new StringBuilder();
            sb.Append("class AssinanteDTO {\n");
            sb.Append("  CdAssina: ").Append(CdAssina).Append("\n");
            sb.Append("  DtAssina: ").Append(DtAssina).Append("\n");
            sb.Append("  NmAssina: ").Append(NmAssina).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
