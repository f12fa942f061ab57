using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Cheque pledged as collateral, with the same content as ChequeDTO but different wire names
    /// such as dtEntrad, nrAgenCh and nrGarant. It has no conta-digit counterpart of NrDigito
    /// beyond CdDvCtaCh. Copying between the two types needs an explicit field mapping, since the
    /// names differ and automatic matching by name would silently drop values.
    /// </summary>
    [DataContract]
    public class ChequeGarantiaDTO {
        /// <summary>
        /// Gets or Sets CdDvCtaCh
        /// </summary>
        [DataMember(Name="cdDvCtaCh", EmitDefaultValue=false)]
        [JsonPropertyName("cdDvCtaCh")]
        public string CdDvCtaCh { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrad
        /// </summary>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public long? DtEntrad { get; set; }

        /// <summary>
        /// Gets or Sets DtVencim
        /// </summary>
        [DataMember(Name="dtVencim", EmitDefaultValue=false)]
        [JsonPropertyName("dtVencim")]
        public long? DtVencim { get; set; }

        /// <summary>
        /// Gets or Sets NmSacado
        /// </summary>
        [DataMember(Name="nmSacado", EmitDefaultValue=false)]
        [JsonPropertyName("nmSacado")]
        public string NmSacado { get; set; }

        /// <summary>
        /// Gets or Sets NrAgenCh
        /// </summary>
        [DataMember(Name="nrAgenCh", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgenCh")]
        public long? NrAgenCh { get; set; }

        /// <summary>
        /// Gets or Sets NrCcomp
        /// </summary>
        [DataMember(Name="nrCcomp", EmitDefaultValue=false)]
        [JsonPropertyName("nrCcomp")]
        public long? NrCcomp { get; set; }

        /// <summary>
        /// Gets or Sets NrCheque
        /// </summary>
        [DataMember(Name="nrCheque", EmitDefaultValue=false)]
        [JsonPropertyName("nrCheque")]
        public long? NrCheque { get; set; }

        /// <summary>
        /// Gets or Sets NrCmc7
        /// </summary>
        [DataMember(Name="nrCmc7", EmitDefaultValue=false)]
        [JsonPropertyName("nrCmc7")]
        public string NrCmc7 { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfcnpj
        /// </summary>
        [DataMember(Name="nrCpfcnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfcnpj")]
        public string NrCpfcnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrCtaCh
        /// </summary>
        [DataMember(Name="nrCtaCh", EmitDefaultValue=false)]
        [JsonPropertyName("nrCtaCh")]
        public long? NrCtaCh { get; set; }

        /// <summary>
        /// Gets or Sets NrGarant
        /// </summary>
        [DataMember(Name="nrGarant", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarant")]
        public long? NrGarant { get; set; }

        /// <summary>
        /// Gets or Sets NrInstCh
        /// </summary>
        [DataMember(Name="nrInstCh", EmitDefaultValue=false)]
        [JsonPropertyName("nrInstCh")]
        public long? NrInstCh { get; set; }

        /// <summary>
        /// Gets or Sets NrPreSeq
        /// </summary>
        [DataMember(Name="nrPreSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrPreSeq")]
        public long? NrPreSeq { get; set; }

        /// <summary>
        /// Gets or Sets VlCheque
        /// </summary>
        [DataMember(Name="vlCheque", EmitDefaultValue=false)]
        [JsonPropertyName("vlCheque")]
        public decimal? VlCheque { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Missing values print as empty text after the label. Both dates print as raw long
            // numbers, not formatted dates.
            var sb = new StringBuilder();
            sb.Append("class ChequeGarantiaDTO {\n");
            sb.Append("  CdDvCtaCh: ").Append(CdDvCtaCh).Append("\n");
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  DtVencim: ").Append(DtVencim).Append("\n");
            sb.Append("  NmSacado: ").Append(NmSacado).Append("\n");
            sb.Append("  NrAgenCh: ").Append(NrAgenCh).Append("\n");
            sb.Append("  NrCcomp: ").Append(NrCcomp).Append("\n");
            sb.Append("  NrCheque: ").Append(NrCheque).Append("\n");
            sb.Append("  NrCmc7: ").Append(NrCmc7).Append("\n");
            sb.Append("  NrCpfcnpj: ").Append(NrCpfcnpj).Append("\n");
            sb.Append("  NrCtaCh: ").Append(NrCtaCh).Append("\n");
            sb.Append("  NrGarant: ").Append(NrGarant).Append("\n");
            sb.Append("  NrInstCh: ").Append(NrInstCh).Append("\n");
            sb.Append("  NrPreSeq: ").Append(NrPreSeq).Append("\n");
            sb.Append("  VlCheque: ").Append(VlCheque).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the ChequeGarantiaDTO class.
        /// </summary>
        public ChequeGarantiaDTO() { }

    }

}
