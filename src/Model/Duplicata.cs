using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 

    /// <summary>
    /// Duplicata
    /// </summary>
    [DataContract]
    public class Duplicata 
    { 
        /// <summary>
        /// Gets or Sets DtEmiss
        /// </summary>
        [DataMember(Name="dtEmiss", EmitDefaultValue=false)]
        [JsonPropertyName("dtEmiss")]
        public long? DtEmiss { get; set; }

        /// <summary>
        /// Gets or Sets DtVencim
        /// </summary>
        [DataMember(Name="dtVencim", EmitDefaultValue=false)]
        [JsonPropertyName("dtVencim")]
        public long? DtVencim { get; set; }

        /// <summary>
        /// Gets or Sets IdProtes
        /// </summary>
        [DataMember(Name="idProtes", EmitDefaultValue=false)]
        [JsonPropertyName("idProtes")]
        public string? IdProtes { get; set; }

        /// <summary>
        /// Gets or Sets NmSacado
        /// </summary>
        [DataMember(Name="nmSacado", EmitDefaultValue=false)]
        [JsonPropertyName("nmSacado")]
        public string? NmSacado { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfsac
        /// </summary>
        [DataMember(Name="nrCpfsac", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfsac")]
        public string? NrCpfsac { get; set; }

        /// <summary>
        /// Gets or Sets NrDuplic
        /// </summary>
        [DataMember(Name="nrDuplic", EmitDefaultValue=false)]
        [JsonPropertyName("nrDuplic")]
        public string? NrDuplic { get; set; }

        /// <summary>
        /// Gets or Sets NrGarant
        /// </summary>
        [DataMember(Name="nrGarant", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarant")]
        public long? NrGarant { get; set; }

        /// <summary>
        /// Gets or Sets NrNotfis
        /// </summary>
        [DataMember(Name="nrNotfis", EmitDefaultValue=false)]
        [JsonPropertyName("nrNotfis")]
        public string? NrNotfis { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public long? NrSeq { get; set; }

        /// <summary>
        /// Gets or Sets VlDuplic
        /// </summary>
        [DataMember(Name="vlDuplic", EmitDefaultValue=false)]
        [JsonPropertyName("vlDuplic")]
        public decimal? VlDuplic { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the ten fields in declaration order, using the short property names, which
            // differ from the longer ones in DuplicataDTO. A null appends nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class Duplicata {\n");
            // DtEmiss and DtVencim are long here, but DtEmissao and DtVencimento in DuplicataDTO
            // are int. Any value copied from this type into that one must fit in the int range.
            sb.Append("  DtEmiss: ").Append(DtEmiss).Append("\n");
            sb.Append("  DtVencim: ").Append(DtVencim).Append("\n");
            sb.Append("  IdProtes: ").Append(IdProtes).Append("\n");
            sb.Append("  NmSacado: ").Append(NmSacado).Append("\n");
            // NrCpfsac is a string, so it prints exactly as received, keeping any leading zeros or
            // punctuation.
            sb.Append("  NrCpfsac: ").Append(NrCpfsac).Append("\n");
            sb.Append("  NrDuplic: ").Append(NrDuplic).Append("\n");
            sb.Append("  NrGarant: ").Append(NrGarant).Append("\n");
            sb.Append("  NrNotfis: ").Append(NrNotfis).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            // VlDuplic is a decimal, and StringBuilder formats it with the current culture. The
            // same amount 1234.5 prints as "1234.5" under an invariant culture and as "1234,5"
            // under a culture that uses a comma. Do not parse this output as a number.
            sb.Append("  VlDuplic: ").Append(VlDuplic).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
