using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Dados para inclus&#xE3;o de Bem em Garantia
    /// </summary>
    [DataContract]
    public class BemGarantiaDTO { 
        /// <summary>
        /// Gets or Sets DsBem
        /// </summary>
        [DataMember(Name="dsBem", EmitDefaultValue=false)]
        [JsonPropertyName("dsBem")]
        public string DsBem { get; set; }

        /// <summary>
        /// Gets or Sets DsCompl
        /// </summary>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrad
        /// </summary>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public long? DtEntrad { get; set; }

        /// <summary>
        /// Gets or Sets DtUltava
        /// </summary>
        [DataMember(Name="dtUltava", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltava")]
        public long? DtUltava { get; set; }

        /// <summary>
        /// Gets or Sets NrGarant
        /// </summary>
        [DataMember(Name="nrGarant", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarant")]
        public long? NrGarant { get; set; }

        /// <summary>
        /// Gets or Sets NrNf
        /// </summary>
        [DataMember(Name="nrNf", EmitDefaultValue=false)]
        [JsonPropertyName("nrNf")]
        public string NrNf { get; set; }

        /// <summary>
        /// Gets or Sets NrSernf
        /// </summary>
        [DataMember(Name="nrSernf", EmitDefaultValue=false)]
        [JsonPropertyName("nrSernf")]
        public string NrSernf { get; set; }

        /// <summary>
        /// Gets or Sets PcGarant
        /// </summary>
        [DataMember(Name="pcGarant", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarant")]
        public decimal? PcGarant { get; set; }

        /// <summary>
        /// Gets or Sets PcGarmin
        /// </summary>
        [DataMember(Name="pcGarmin", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarmin")]
        public decimal? PcGarmin { get; set; }

        /// <summary>
        /// Gets or Sets TpGarant
        /// </summary>
        [DataMember(Name="tpGarant", EmitDefaultValue=false)]
        [JsonPropertyName("tpGarant")]
        public long? TpGarant { get; set; }

        /// <summary>
        /// Gets or Sets TpGarbem
        /// </summary>
        [DataMember(Name="tpGarbem", EmitDefaultValue=false)]
        [JsonPropertyName("tpGarbem")]
        public long? TpGarbem { get; set; }

        /// <summary>
        /// Gets or Sets VlBem
        /// </summary>
        [DataMember(Name="vlBem", EmitDefaultValue=false)]
        [JsonPropertyName("vlBem")]
        public decimal? VlBem { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints all twelve collateral fields. The decimal and date-like values are formatted
            // with the current culture, not with the JSON representation.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BemGarantiaDTO {\n");
            sb.Append("  DsBem: ").Append(DsBem).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            // DtEntrad and DtUltava are long? values and print as raw integers. No date conversion
            // happens here, so the output shows the stored number exactly as held.
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  DtUltava: ").Append(DtUltava).Append("\n");
            sb.Append("  NrGarant: ").Append(NrGarant).Append("\n");
            sb.Append("  NrNf: ").Append(NrNf).Append("\n");
            sb.Append("  NrSernf: ").Append(NrSernf).Append("\n");
            // PcGarant and PcGarmin are decimal? values. They keep their scale when printed, so
            // 10.50m prints as "10.50" (or "10,50" under pt-BR) rather than "10.5".
            sb.Append("  PcGarant: ").Append(PcGarant).Append("\n");
            sb.Append("  PcGarmin: ").Append(PcGarmin).Append("\n");
            sb.Append("  TpGarant: ").Append(TpGarant).Append("\n");
            sb.Append("  TpGarbem: ").Append(TpGarbem).Append("\n");
            // VlBem follows the same culture-dependent decimal formatting. A null value leaves the
            // line as "  VlBem: " with nothing after it.
            sb.Append("  VlBem: ").Append(VlBem).Append("\n");
            sb.Append("}\n");
            return sb.ToString(); 
        }
    }
}
