using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 

    /// <summary>
    /// Object with strict sheet data 
    /// </summary>
    [DataContract]
    public class DuplicataDTO 
    { 
        /// <summary>
        /// Gets or Sets DtEmissao
        /// </summary>
        [DataMember(Name="dtEmissao", EmitDefaultValue=false)]
        [JsonPropertyName("dtEmissao")]
        public int? DtEmissao { get; set; }

        /// <summary>
        /// Gets or Sets DtVencimento
        /// </summary>
        [DataMember(Name="dtVencimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtVencimento")]
        public int? DtVencimento { get; set; }

        /// <summary>
        /// Gets or Sets IdProtesto
        /// </summary>
        [DataMember(Name="idProtesto", EmitDefaultValue=false)]
        [JsonPropertyName("idProtesto")]
        public string? IdProtesto { get; set; }

        /// <summary>
        /// Gets or Sets NmSacado
        /// </summary>
        [DataMember(Name="nmSacado", EmitDefaultValue=false)]
        [JsonPropertyName("nmSacado")]
        public string? NmSacado { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfSacado
        /// </summary>
        [DataMember(Name="nrCpfSacado", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfSacado")]
        public string? NrCpfSacado { get; set; }

        /// <summary>
        /// Gets or Sets NrDuplicata
        /// </summary>
        [DataMember(Name="nrDuplicata", EmitDefaultValue=false)]
        [JsonPropertyName("nrDuplicata")]
        public string? NrDuplicata { get; set; }

        /// <summary>
        /// Gets or Sets NrGarantia
        /// </summary>
        [DataMember(Name="nrGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarantia")]
        public long? NrGarantia { get; set; }

        /// <summary>
        /// Gets or Sets NrNotaFiscal
        /// </summary>
        [DataMember(Name="nrNotaFiscal", EmitDefaultValue=false)]
        [JsonPropertyName("nrNotaFiscal")]
        public string? NrNotaFiscal { get; set; }

        /// <summary>
        /// Gets or Sets NrSequencia
        /// </summary>
        [DataMember(Name="nrSequencia", EmitDefaultValue=false)]
        [JsonPropertyName("nrSequencia")]
        public long? NrSequencia { get; set; }

        /// <summary>
        /// Gets or Sets VlDuplicata
        /// </summary>
        [DataMember(Name="vlDuplicata", EmitDefaultValue=false)]
        [JsonPropertyName("vlDuplicata")]
        public decimal? VlDuplicata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the fields in declaration order under their long names. The layout matches
            // Duplicata's field by field, so two dumps can be lined up side by side. A null
            // appends nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class DuplicataDTO {\n");
            // DtEmissao and DtVencimento are int, unlike the long fields in Duplicata. They print
            // as bare integers, with no date formatting.
            sb.Append("  DtEmissao: ").Append(DtEmissao).Append("\n");
            sb.Append("  DtVencimento: ").Append(DtVencimento).Append("\n");
            sb.Append("  IdProtesto: ").Append(IdProtesto).Append("\n");
            sb.Append("  NmSacado: ").Append(NmSacado).Append("\n");
            // NrCpfSacado is a string, appended verbatim, so leading zeros and any separators
            // survive.
            sb.Append("  NrCpfSacado: ").Append(NrCpfSacado).Append("\n");
            sb.Append("  NrDuplicata: ").Append(NrDuplicata).Append("\n");
            sb.Append("  NrGarantia: ").Append(NrGarantia).Append("\n");
            sb.Append("  NrNotaFiscal: ").Append(NrNotaFiscal).Append("\n");
            sb.Append("  NrSequencia: ").Append(NrSequencia).Append("\n");
            // VlDuplicata goes through culture-sensitive decimal formatting. For example, 99.90
            // keeps its scale and prints as "99.90" or "99,90" depending on the current culture.
            sb.Append("  VlDuplicata: ").Append(VlDuplicata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
