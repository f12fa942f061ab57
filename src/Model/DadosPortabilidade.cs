using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Same dual-attribute scheme as the other records: the DataMember and JsonPropertyName names
    /// must stay equal. Nulls are omitted only by DataContractSerializer.
    /// </summary>
    [DataContract]
    public class DadosPortabilidade {
        /// <summary>
        /// Get or Sets NrPortab
        /// </summary>
        [DataMember(Name="nrPortab", EmitDefaultValue=false)]
        [JsonPropertyName("nrPortab")]
        public string NrPortab { get; set; }

        /// <summary>
        /// Get or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Get or Sets NrSituac
        /// </summary>
        [DataMember(Name="nrSituac", EmitDefaultValue=false)]
        [JsonPropertyName("nrSituac")]
        public int? NrSituac { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields print in declaration order. A null value prints as an empty string after the
            // colon.
            var sb = new StringBuilder();
            sb.Append("class DadosPortabilidade {\n");
            sb.Append("  NrPortab: ").Append(NrPortab).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            // NrSituac is int?, so an unset status prints blank rather than 0. This keeps "no
            // status" apart from a status of zero in the output.
            sb.Append("  NrSituac: ").Append(NrSituac).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
