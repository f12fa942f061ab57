using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// CalcularParcelas
    /// </summary>
    [DataContract]
    public class CalcularParcelas
    {

        /// <summary>
        /// Gets or Sets CdProdut
        /// </summary>
        [DataMember(Name = "cdProdut", EmitDefaultValue = false)]
        [JsonPropertyName("cdProdut")]
        public int? CdProdut { get; set; }

        /// <summary>
        /// Gets or Sets IdCarctr
        /// </summary>
        [DataMember(Name = "idCarctr", EmitDefaultValue = false)]
        [JsonPropertyName("idCarctr")]
        public int? IdCarctr { get; set; }

        /// <summary>
        /// Gets or Sets IdPrestResponse
        /// </summary>
        [DataMember(Name = "idPrestResponse", EmitDefaultValue = false)]
        [JsonPropertyName("idPrestResponse")]
        public string IdPrestResponse { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfcnpj
        /// </summary>
        [DataMember(Name = "nrCpfcnpj", EmitDefaultValue = false)]
        [JsonPropertyName("nrCpfcnpj")]
        public string NrCpfcnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrTxmax
        /// </summary>
        [DataMember(Name = "nrTxmax", EmitDefaultValue = false)]
        [JsonPropertyName("nrTxmax")]
        public decimal? NrTxmax { get; set; }

        /// <summary>
        /// Gets or Sets NrTxmin
        /// </summary>
        [DataMember(Name = "nrTxmin", EmitDefaultValue = false)]
        [JsonPropertyName("nrTxmin")]
        public decimal? NrTxmin { get; set; }

        /// <summary>
        /// Gets or Sets QtPrestmax
        /// </summary>
        [DataMember(Name = "qtPrestmax", EmitDefaultValue = false)]
        [JsonPropertyName("qtPrestmax")]
        public int? QtPrestmax { get; set; }

        /// <summary>
        /// Gets or Sets QtPrestmin
        /// </summary>
        [DataMember(Name = "qtPrestmin", EmitDefaultValue = false)]
        [JsonPropertyName("qtPrestmin")]
        public int? QtPrestmin { get; set; }

        /// <summary>
        /// Gets or Sets QtRegist
        /// </summary>
        [DataMember(Name = "qtRegist", EmitDefaultValue = false)]
        [JsonPropertyName("qtRegist")]
        public int? QtRegist { get; set; }

        /// <summary>
        /// Gets or Sets VlFinanc
        /// </summary>
        [DataMember(Name = "vlFinanc", EmitDefaultValue = false)]
        [JsonPropertyName("vlFinanc")]
        public decimal? VlFinanc { get; set; }

        /// <summary>
        /// Gets or Sets VlPresta
        /// </summary>
        [DataMember(Name = "vlPresta", EmitDefaultValue = false)]
        [JsonPropertyName("vlPresta")]
        public decimal? VlPresta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Same layout as the other models: one "Name: value" line per property, in declaration
            // order, each ending with "\n".
            StringBuilder sb = new StringBuilder();
            sb.Append("class CalcularParcelas {\n");
            // A null int? boxes to a null reference, and Append(object) writes nothing for it. An
            // unset field and an empty string therefore look identical in this output.
            sb.Append("  CdProdut: ").Append((object)CdProdut).Append("\n");
            sb.Append("  IdCarctr: ").Append((object)IdCarctr).Append("\n");
            sb.Append("  IdPrestResponse: ").Append((object)IdPrestResponse).Append("\n");
            // NrCpfcnpj is a string and prints exactly as stored, with no masking or formatting.
            // Any log that receives this dump gets the full value.
            sb.Append("  NrCpfcnpj: ").Append((object)NrCpfcnpj).Append("\n");
            // NrTxmax and NrTxmin are decimals and print through ToString() in the current
            // culture, so the separator can be "." or ",". Nothing here checks that the minimum is
            // below the maximum, or that QtPrestmin is below QtPrestmax.
            sb.Append("  NrTxmax: ").Append((object)NrTxmax).Append("\n");
            sb.Append("  NrTxmin: ").Append((object)NrTxmin).Append("\n");
            sb.Append("  QtPrestmax: ").Append((object)QtPrestmax).Append("\n");
            sb.Append("  QtPrestmin: ").Append((object)QtPrestmin).Append("\n");
            sb.Append("  QtRegist: ").Append((object)QtRegist).Append("\n");
            // Amounts keep the decimal's stored scale: 100.50m prints as "100.50", not "100.5".
            sb.Append("  VlFinanc: ").Append((object)VlFinanc).Append("\n");
            sb.Append("  VlPresta: ").Append((object)VlPresta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
