using System;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// One loan installment as the service returns it. The date members are integers, not DateTime:
    /// DtPagame is an int while DtVctflo and DtVctpre are longs. The amounts are nullable decimals,
    /// so a missing amount is null rather than zero.
    /// </summary>
    [DataContract]
    public class Parcela
    {
        /// <summary>
        /// Gets or Sets DsSituacPres
        /// </summary>
        [DataMember(Name="dsSituacPres", EmitDefaultValue=false)]
        [JsonPropertyName("dsSituacPres")]
        public string DsSituacPres { get; set; }

        /// <summary>
        /// Gets or Sets DsTpParc
        /// </summary>
        [DataMember(Name="dsTpParc", EmitDefaultValue=false)]
        [JsonPropertyName("dsTpParc")]
        public string DsTpParc { get; set; }

        /// <summary>
        /// Gets or Sets DtPagame
        /// </summary>
        [DataMember(Name="dtPagame", EmitDefaultValue=false)]
        [JsonPropertyName("dtPagame")]
        public int? DtPagame { get; set; }

        /// <summary>
        /// Gets or Sets DtVctflo
        /// </summary>
        [DataMember(Name="dtVctflo", EmitDefaultValue=false)]
        [JsonPropertyName("dtVctflo")]
        public long? DtVctflo { get; set; }

        /// <summary>
        /// Gets or Sets DtVctpre
        /// </summary>
        [DataMember(Name="dtVctpre", EmitDefaultValue=false)]
        [JsonPropertyName("dtVctpre")]
        public long? DtVctpre { get; set; }

        /// <summary>
        /// Gets or Sets NrPresta
        /// </summary>
        [DataMember(Name="nrPresta", EmitDefaultValue=false)]
        [JsonPropertyName("nrPresta")]
        public long? NrPresta { get; set; }

        /// <summary>
        /// Gets or Sets TpInf
        /// </summary>
        [DataMember(Name="tpInf", EmitDefaultValue=false)]
        [JsonPropertyName("tpInf")]
        public string TpInf { get; set; }

        /// <summary>
        /// Gets or Sets TpParc
        /// </summary>
        [DataMember(Name="tpParc", EmitDefaultValue=false)]
        [JsonPropertyName("tpParc")]
        public long? TpParc { get; set; }

        /// <summary>
        /// Gets or Sets VlDfi
        /// </summary>
        [DataMember(Name="vlDfi", EmitDefaultValue=false)]
        [JsonPropertyName("vlDfi")]
        public decimal? VlDfi { get; set; }

        /// <summary>
        /// Gets or Sets VlGescre
        /// </summary>
        [DataMember(Name="vlGescre", EmitDefaultValue=false)]
        [JsonPropertyName("vlGescre")]
        public decimal? VlGescre { get; set; }

        /// <summary>
        /// Gets or Sets VlJuros
        /// </summary>
        [DataMember(Name="vlJuros", EmitDefaultValue=false)]
        [JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }

        /// <summary>
        /// Gets or Sets VlMip
        /// </summary>
        [DataMember(Name="vlMip", EmitDefaultValue=false)]
        [JsonPropertyName("vlMip")]
        public decimal? VlMip { get; set; }

        /// <summary>
        /// Gets or Sets VlPresta
        /// </summary>
        [DataMember(Name="vlPresta", EmitDefaultValue=false)]
        [JsonPropertyName("vlPresta")]
        public decimal? VlPresta { get; set; }

        /// <summary>
        /// Gets or Sets VlPrinc
        /// </summary>
        [DataMember(Name="vlPrinc", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrinc")]
        public decimal? VlPrinc { get; set; }

        /// <summary>
        /// Gets or Sets VlSaldoDevedor
        /// </summary>
        [DataMember(Name="vlSaldoDevedor", EmitDefaultValue=false)]
        [JsonPropertyName("vlSaldoDevedor")]
        public decimal? VlSaldoDevedor { get; set; }

        /// <summary>
        /// Gets or Sets VlTxadm
        /// </summary>
        [DataMember(Name="vlTxadm", EmitDefaultValue=false)]
        [JsonPropertyName("vlTxadm")]
        public decimal? VlTxadm { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists all sixteen members in declaration order. Nulls print as empty values. The
            // decimals are formatted with the current culture, so the separator varies by locale.
            var sb = new StringBuilder();
            sb.Append("class Parcela {\n");
            sb.Append("  DsSituacPres: ").Append(DsSituacPres).Append("\n");
            sb.Append("  DsTpParc: ").Append(DsTpParc).Append("\n");
            sb.Append("  DtPagame: ").Append(DtPagame).Append("\n");
            sb.Append("  DtVctflo: ").Append(DtVctflo).Append("\n");
            sb.Append("  DtVctpre: ").Append(DtVctpre).Append("\n");
            sb.Append("  NrPresta: ").Append(NrPresta).Append("\n");
            sb.Append("  TpInf: ").Append(TpInf).Append("\n");
            sb.Append("  TpParc: ").Append(TpParc).Append("\n");
            sb.Append("  VlDfi: ").Append(VlDfi).Append("\n");
            sb.Append("  VlGescre: ").Append(VlGescre).Append("\n");
            sb.Append("  VlJuros: ").Append(VlJuros).Append("\n");
            sb.Append("  VlMip: ").Append(VlMip).Append("\n");
            sb.Append("  VlPresta: ").Append(VlPresta).Append("\n");
            sb.Append("  VlPrinc: ").Append(VlPrinc).Append("\n");
            sb.Append("  VlSaldoDevedor: ").Append(VlSaldoDevedor).Append("\n");
            sb.Append("  VlTxadm: ").Append(VlTxadm).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
