using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Cheque
    /// </summary>
    [DataContract]
    public class Cheque
    {
        #region Properties

        /// <summary>
        /// Gets or Sets CdDvCtaCh
        /// </summary>
        [DataMember(Name="cdDvCtaCh", EmitDefaultValue=false)]
        [JsonPropertyName("cdDvCtaCh")]
        public string CdDvCtaCh { get; set; }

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
        public string NrAgenCh { get; set; }

        /// <summary>
        /// Gets or Sets NrCheque
        /// </summary>
        [DataMember(Name="nrCheque", EmitDefaultValue=false)]
        [JsonPropertyName("nrCheque")]
        public string NrCheque { get; set; }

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
        public string NrCtaCh { get; set; }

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
        public string NrInstCh { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public long? NrSeq { get; set; }

        /// <summary>
        /// Gets or Sets VlCheque
        /// </summary>
        [DataMember(Name="vlCheque", EmitDefaultValue=false)]
        [JsonPropertyName("vlCheque")]
        public decimal? VlCheque { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Several identifiers here are strings rather than numbers, so leading zeros survive
            // both serialization and this summary.
            var sb = new StringBuilder();
            sb.Append("class Cheque {\n");
            sb.Append("  CdDvCtaCh: ").Append(CdDvCtaCh).Append("\n");
            // The due date is a nullable long printed as raw digits, with no date conversion.
            sb.Append("  DtVencim: ").Append(DtVencim).Append("\n");
            sb.Append("  NmSacado: ").Append(NmSacado).Append("\n");
            sb.Append("  NrAgenCh: ").Append(NrAgenCh).Append("\n");
            sb.Append("  NrCheque: ").Append(NrCheque).Append("\n");
            sb.Append("  NrCmc7: ").Append(NrCmc7).Append("\n");
            // The document number and the account fields are printed in full, so any log of this
            // summary records them in clear text.
            sb.Append("  NrCpfcnpj: ").Append(NrCpfcnpj).Append("\n");
            sb.Append("  NrCtaCh: ").Append(NrCtaCh).Append("\n");
            sb.Append("  NrGarant: ").Append(NrGarant).Append("\n");
            sb.Append("  NrInstCh: ").Append(NrInstCh).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            // The cheque amount is a decimal printed with the current culture. Null prints
            // nothing.
            sb.Append("  VlCheque: ").Append(VlCheque).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
