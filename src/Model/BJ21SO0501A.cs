using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Wraps a list of TSC355 entries. A null list is omitted by DataContractSerializer. An empty
    /// list is still written as [].
    /// </summary>
    [DataContract]
    public class BJ21SO0501A {
        /// <summary>
        /// Gets or Sets Tsc355
        /// </summary>
        [DataMember(Name="tsc355", EmitDefaultValue=false)]
        [JsonPropertyName("tsc355")]
        public List<TSC355> Tsc355 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // List<T> does not override ToString, so this prints the list's type name, not its
            // elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SO0501A {\n");
            sb.Append("  Tsc355: ").Append(Tsc355).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
