using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// ChangeResponsibleRequest
    /// </summary>
    [DataContract]
    public class ChangeResponsibleRequest
    {
        #region Properties

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrResp
        /// </summary>
        [DataMember(Name="nrResp", EmitDefaultValue=false)]
        [JsonPropertyName("nrResp")]
        public long? NrResp { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both numbers are nullable longs. When one is unset it prints as empty, and with
            // EmitDefaultValue=false it is left out of the serialized request.
            var sb = new StringBuilder();
            sb.Append("class ChangeResponsibleRequest {\n");
            // Zero is printed and serialized as a value. Only null is left out.
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrResp: ").Append(NrResp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
