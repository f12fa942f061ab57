using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// CentroResponsabilidadePrimaryKey
    /// </summary>
    [DataContract]
    public class CentroResponsabilidadePrimaryKey
    {
        #region Properties

        /// <summary>
        /// Gets or Sets NrAgen
        /// </summary>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public int? NrAgen { get; set; }

        /// <summary>
        /// Gets or Sets NrCres
        /// </summary>
        [DataMember(Name="nrCres", EmitDefaultValue=false)]
        [JsonPropertyName("nrCres")]
        public long? NrCres { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The three parts of the key print one per line. A part that is null shows an empty
            // value.
            var sb = new StringBuilder();
            sb.Append("class CentroResponsabilidadePrimaryKey {\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            sb.Append("  NrCres: ").Append(NrCres).Append("\n");
            // The line order follows the declaration order, not any order in which the key is
            // compared.
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
