using System;
using System.Text;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// This is the filter for the credit-proposal lookup. Any property left null is omitted from
    /// the data-contract output because of EmitDefaultValue=false.
    /// </summary>
    [DataContract]
    public class ConsultaPropostaRequest 
    {
        /// <summary>
        /// Gets or Sets CdAgente
        /// </summary>
        [DataMember(Name="cdAgente", EmitDefaultValue=false)]
        [JsonPropertyName("cdAgente")]
        public long? CdAgente { get; set; }

        /// <summary>
        /// Gets or Sets CdConven
        /// </summary>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [JsonPropertyName("cdConven")]
        public long? CdConven { get; set; }

        /// <summary>
        /// Gets or Sets CdFilial
        /// </summary>
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilial")]
        public long? CdFilial { get; set; }

        /// <summary>
        /// Gets or Sets DtPerFim
        /// </summary>
        [DataMember(Name="dtPerFim", EmitDefaultValue=false)]
        [JsonPropertyName("dtPerFim")]
        public string DtPerFim { get; set; }

        /// <summary>
        /// Gets or Sets DtPerIni
        /// </summary>
        [DataMember(Name="dtPerIni", EmitDefaultValue=false)]
        [JsonPropertyName("dtPerIni")]
        public string DtPerIni { get; set; }

        /// <summary>
        /// Gets or Sets NmClient
        /// </summary>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// Gets or Sets NmLogin
        /// </summary>
        [DataMember(Name="nmLogin", EmitDefaultValue=false)]
        [JsonPropertyName("nmLogin")]
        public string NmLogin { get; set; }

        /// <summary>
        /// Gets or Sets NmUsuario
        /// </summary>
        [DataMember(Name="nmUsuario", EmitDefaultValue=false)]
        [JsonPropertyName("nmUsuario")]
        public string NmUsuario { get; set; }

        /// <summary>
        /// Gets or Sets NrAgen
        /// </summary>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public long? NrAgen { get; set; }

        /// <summary>
        /// Gets or Sets NrCPFCNPJ
        /// </summary>
        [DataMember(Name="nrCPFCNPJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFCNPJ")]
        public string NrCPFCNPJ { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets NrPropos
        /// </summary>
        [DataMember(Name="nrPropos", EmitDefaultValue=false)]
        [JsonPropertyName("nrPropos")]
        public long? NrPropos { get; set; }

        /// <summary>
        /// Gets or Sets NrStatus
        /// </summary>
        [DataMember(Name="nrStatus", EmitDefaultValue=false)]
        [JsonPropertyName("nrStatus")]
        public long? NrStatus { get; set; }

        /// <summary>
        /// Gets or Sets VlFinanc
        /// </summary>
        [DataMember(Name="vlFinanc", EmitDefaultValue=false)]
        [JsonPropertyName("vlFinanc")]
        public decimal? VlFinanc { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // DtPerIni and DtPerFim are strings, so no date format or range order is enforced
            // here. They are printed exactly as set.
            var sb = new StringBuilder();
            sb.Append("class ConsultaPropostaRequest {\n");
            sb.Append("  CdAgente: ").Append(CdAgente).Append("\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            sb.Append("  DtPerFim: ").Append(DtPerFim).Append("\n");
            sb.Append("  DtPerIni: ").Append(DtPerIni).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmLogin: ").Append(NmLogin).Append("\n");
            sb.Append("  NmUsuario: ").Append(NmUsuario).Append("\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            // NrCPFCNPJ uses a different JSON name ("nrCPFCNPJ") from the other records'
            // "nrCpfCnpj". Keep the exact casing if the name is changed.
            sb.Append("  NrCPFCNPJ: ").Append(NrCPFCNPJ).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrPropos: ").Append(NrPropos).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            // VlFinanc is a decimal and is formatted with the current culture.
            sb.Append("  VlFinanc: ").Append(VlFinanc).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
