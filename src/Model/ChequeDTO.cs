using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DorvoRio.Model {
    /// <summary>
    /// Data contract for a cheque record. Every member is nullable and uses EmitDefaultValue=false,
    /// so an unset field is left out of the payload instead of being written as null or zero. The
    /// DataMember and JsonPropertyName names must stay identical, because DataContract serializers
    /// and System.Text.Json each read only their own attribute. Renaming a property in C# is
    /// harmless, but changing either wire name breaks the exchange with the service.
    /// </summary>
    [DataContract]
    public class ChequeDTO {
        /// <summary>
        /// Gets or Sets DtEntrada
        /// </summary>
        [DataMember(Name="dtEntrada", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrada")]
        public long? DtEntrada { get; set; }

        /// <summary>
        /// Gets or Sets DtVencimento
        /// </summary>
        [DataMember(Name="dtVencimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtVencimento")]
        public long? DtVencimento { get; set; }

        /// <summary>
        /// Gets or Sets NmSacado
        /// </summary>
        [DataMember(Name="nmSacado", EmitDefaultValue=false)]
        [JsonPropertyName("nmSacado")]
        public string NmSacado { get; set; }

        /// <summary>
        /// Gets or Sets NrAgencia
        /// </summary>
        [DataMember(Name="nrAgencia", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgencia")]
        public long? NrAgencia { get; set; }

        /// <summary>
        /// Gets or Sets NrCamaracomp
        /// </summary>
        [DataMember(Name="nrCamaracomp", EmitDefaultValue=false)]
        [JsonPropertyName("nrCamaracomp")]
        public long? NrCamaracomp { get; set; }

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
        /// Gets or Sets NrConta
        /// </summary>
        [DataMember(Name="nrConta", EmitDefaultValue=false)]
        [JsonPropertyName("nrConta")]
        public long? NrConta { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfcnpj
        /// </summary>
        [DataMember(Name="nrCpfcnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfcnpj")]
        public string NrCpfcnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrDigito
        /// </summary>
        [DataMember(Name="nrDigito", EmitDefaultValue=false)]
        [JsonPropertyName("nrDigito")]
        public string NrDigito { get; set; }

        /// <summary>
        /// Gets or Sets NrGarantia
        /// </summary>
        [DataMember(Name="nrGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarantia")]
        public long? NrGarantia { get; set; }

        /// <summary>
        /// Gets or Sets NrInstituicao
        /// </summary>
        [DataMember(Name="nrInstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("nrInstituicao")]
        public long? NrInstituicao { get; set; }

        /// <summary>
        /// Gets or Sets NrPrestacaoEquival
        /// </summary>
        [DataMember(Name="nrPrestacaoEquival", EmitDefaultValue=false)]
        [JsonPropertyName("nrPrestacaoEquival")]
        public long? NrPrestacaoEquival { get; set; }

        /// <summary>
        /// Gets or Sets NrSequencial
        /// </summary>
        [DataMember(Name="nrSequencial", EmitDefaultValue=false)]
        [JsonPropertyName("nrSequencial")]
        public long? NrSequencial { get; set; }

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
            // Nullable values append as empty text, so a missing field prints as "Name: " with
            // nothing after it. VlCheque prints with the current culture's decimal separator. This
            // summary is for reading only and is not parsed anywhere in the shown code.
            var sb = new StringBuilder();
            sb.Append("class ChequeDTO {\n");
            // Dates are carried as long rather than DateTime, so the printed value is the raw
            // number exactly as received, not a formatted date.
            sb.Append("  DtEntrada: ").Append(DtEntrada).Append("\n");
            sb.Append("  DtVencimento: ").Append(DtVencimento).Append("\n");
            sb.Append("  NmSacado: ").Append(NmSacado).Append("\n");
            sb.Append("  NrAgencia: ").Append(NrAgencia).Append("\n");
            sb.Append("  NrCamaracomp: ").Append(NrCamaracomp).Append("\n");
            sb.Append("  NrCheque: ").Append(NrCheque).Append("\n");
            sb.Append("  NrCmc7: ").Append(NrCmc7).Append("\n");
            sb.Append("  NrConta: ").Append(NrConta).Append("\n");
            sb.Append("  NrCpfcnpj: ").Append(NrCpfcnpj).Append("\n");
            sb.Append("  NrDigito: ").Append(NrDigito).Append("\n");
            sb.Append("  NrGarantia: ").Append(NrGarantia).Append("\n");
            sb.Append("  NrInstituicao: ").Append(NrInstituicao).Append("\n");
            sb.Append("  NrPrestacaoEquival: ").Append(NrPrestacaoEquival).Append("\n");
            sb.Append("  NrSequencial: ").Append(NrSequencial).Append("\n");
            sb.Append("  VlCheque: ").Append(VlCheque).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// Initializes a new instance of the ChequeDTO class.
        /// </summary>
        public ChequeDTO() { }

    }

}
