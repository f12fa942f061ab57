using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Interest-rate range that applies to an instalment-count range. Nothing here enforces Min
    /// &lt;= Max for either pair or keeps the ranges from overlapping; for example NrPrestMin 1,
    /// NrPrestMax 12, TxJurosMin 1.5, TxJurosMax 2.0 is accepted exactly as sent.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class TaxasPorPrestacao
    {
        /// <summary>
        /// Gets or Sets NrPrestMax
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nrPrestMax", EmitDefaultValue=false)]
        [JsonPropertyName("nrPrestMax")]
        public int? NrPrestMax { get; set; }

        /// <summary>
        /// Gets or Sets NrPrestMin
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nrPrestMin", EmitDefaultValue=false)]
        [JsonPropertyName("nrPrestMin")]
        public int? NrPrestMin { get; set; }

        /// <summary>
        /// Gets or Sets TxJurosMax
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="txJurosMax", EmitDefaultValue=false)]
        [JsonPropertyName("txJurosMax")]
        public decimal? TxJurosMax { get; set; }

        /// <summary>
        /// Gets or Sets TxJurosMin
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="txJurosMin", EmitDefaultValue=false)]
        [JsonPropertyName("txJurosMin")]
        public decimal? TxJurosMin { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Max is printed before Min, following declaration order rather than range order, and
            // rates use current-culture decimal formatting.
            var sb = new StringBuilder();
            sb.Append("class TaxasPorPrestacao {\n");
            sb.Append("  NrPrestMax: ").Append(NrPrestMax).Append("\n");
            sb.Append("  NrPrestMin: ").Append(NrPrestMin).Append("\n");
            sb.Append("  TxJurosMax: ").Append(TxJurosMax).Append("\n");
            sb.Append("  TxJurosMin: ").Append(TxJurosMin).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
