using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Read-only view of a credit purpose: a description plus a long sequence number.
    /// </summary>
    [DataContract]
    public class FinalidadeCreditoView
    {
        /// <summary>
        /// Descrição da finalidade do crédito
        /// </summary>
        /// <value>Descrição da finalidade do crédito</value>
        [DataMember(Name="dsFinali", EmitDefaultValue=false)]
        [JsonPropertyName("dsFinali")]
        public string DsFinali { get; set; }

        /// <summary>
        /// Sequence number as long?; null is omitted from output and 0 is still written.
        /// </summary>
        [DataMember(Name="nrSeqfin", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeqfin")]
        public long? NrSeqfin { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A missing description prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class FinalidadeCreditoView {\n");
            sb.Append("  DsFinali: ").Append(DsFinali).Append("\n");
            sb.Append("  NrSeqfin: ").Append(NrSeqfin).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
