using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// CB12Entity
    /// </summary>
    [DataContract]
    public class CB12Entity
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public CB12PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets NmAtecon
        /// </summary>
        [DataMember(Name="nmAtecon", EmitDefaultValue=false)]
        [JsonPropertyName("nmAtecon")]
        public string NmAtecon { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        [JsonPropertyName("version")]
        public DateTime? Version { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested key is printed through its own ToString, which adds a block of several
            // lines inside this one.
            var sb = new StringBuilder();
            sb.Append("class CB12Entity {\n");
            // A null Id appends nothing, so the line reads "Id: " with no value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NmAtecon: ").Append(NmAtecon).Append("\n");
            // The DateTime is formatted with the current culture and has no fixed pattern, so the
            // text differs between machines.
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
