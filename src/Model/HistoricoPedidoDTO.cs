using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Data contract for one entry in an order's status history. As in the financial record, null
    /// members are skipped by DataContract serialization.
    /// </summary>
    [DataContract(Name = "HistoricoPedidoDTO")]
    public class HistoricoPedidoDTO 
    {
        
        /// <summary>
        /// Gets or Sets DsStatus
        /// </summary>
        [DataMember(Name="dsStatus", EmitDefaultValue=false)]
        [JsonPropertyName("dsStatus")]
        public string DsStatus { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrad
        /// </summary>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public int? DtEntrad { get; set; }

        /// <summary>
        /// Gets or Sets DtSaida
        /// </summary>
        [DataMember(Name="dtSaida", EmitDefaultValue=false)]
        [JsonPropertyName("dtSaida")]
        public int? DtSaida { get; set; }

        /// <summary>
        /// Gets or Sets NrStatus
        /// </summary>
        [DataMember(Name="nrStatus", EmitDefaultValue=false)]
        [JsonPropertyName("nrStatus")]
        public int? NrStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset nullable ints print as an empty value after the label. The integer fields
            // DtEntrad and DtSaida print as raw numbers with no date conversion.
            StringBuilder sb = new StringBuilder();
            sb.Append("class HistoricoPedidoDTO {\n");
            sb.Append("  DsStatus: ").Append(DsStatus).Append("\n");
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  DtSaida: ").Append(DtSaida).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
