using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// CB12PrimaryKey
    /// </summary>
    [DataContract]
    public class CB12PrimaryKey
    {
        #region Properties

        /// <summary>
        /// Gets or Sets CdAtecon
        /// </summary>
        [DataMember(Name="cdAtecon", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtecon")]
        public string CdAtecon { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is the only field of the key. Its summary is what appears under "Id:" in the
            // entity summary.
            var sb = new StringBuilder();
            sb.Append("class CB12PrimaryKey {\n");
            // A null code appends nothing.
            sb.Append("  CdAtecon: ").Append(CdAtecon).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
