using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Single-list wrapper for TSC359 entries. A null list is omitted and an empty list is
    /// serialized as [].
    /// </summary>
    [DataContract]
    public class BJ21SO0502K2 {
        /// <summary>
        /// Gets or Sets Tsc359
        /// </summary>
        [DataMember(Name="tsc359", EmitDefaultValue=false)]
        [JsonPropertyName("tsc359")]
        public List<TSC359> Tsc359 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This prints the List type name, not the TSC359 items it holds.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SO0502K2 {\n");
            sb.Append("  Tsc359: ").Append(Tsc359).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
