using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Dados do bem m&#xF3;vel
    /// </summary>
    [DataContract]
    public class BemMovel { 
        /// <summary>
        /// Gets or Sets AaFabric
        /// </summary>
        [DataMember(Name="aaFabric", EmitDefaultValue=false)]
        [JsonPropertyName("aaFabric")]
        public int? AaFabric { get; set; }

        /// <summary>
        /// Gets or Sets AaModelo
        /// </summary>
        [DataMember(Name="aaModelo", EmitDefaultValue=false)]
        [JsonPropertyName("aaModelo")]
        public int? AaModelo { get; set; }

        /// <summary>
        /// Gets or Sets CdRenavam
        /// </summary>
        [DataMember(Name="cdRenavam", EmitDefaultValue=false)]
        [JsonPropertyName("cdRenavam")]
        public string CdRenavam { get; set; }

        /// <summary>
        /// Gets or Sets DsBem
        /// </summary>
        [DataMember(Name="dsBem", EmitDefaultValue=false)]
        [JsonPropertyName("dsBem")]
        public string DsBem { get; set; }

        /// <summary>
        /// Gets or Sets DsSituac
        /// </summary>
        [DataMember(Name="dsSituac", EmitDefaultValue=false)]
        [JsonPropertyName("dsSituac")]
        public string DsSituac { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets NmFab
        /// </summary>
        [DataMember(Name="nmFab", EmitDefaultValue=false)]
        [JsonPropertyName("nmFab")]
        public string NmFab { get; set; }

        /// <summary>
        /// Gets or Sets NrNotaFiscal
        /// </summary>
        [DataMember(Name="nrNotaFiscal", EmitDefaultValue=false)]
        [JsonPropertyName("nrNotaFiscal")]
        public string NrNotaFiscal { get; set; }

        /// <summary>
        /// Gets or Sets NrPlaca
        /// </summary>
        [DataMember(Name="nrPlaca", EmitDefaultValue=false)]
        [JsonPropertyName("nrPlaca")]
        public string NrPlaca { get; set; }

        /// <summary>
        /// Gets or Sets TpBem
        /// </summary>
        [DataMember(Name="tpBem", EmitDefaultValue=false)]
        [JsonPropertyName("tpBem")]
        public int? TpBem { get; set; }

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
            // Prints the movable-asset fields in declaration order. Labels are literal strings, so
            // renaming a property leaves its label unchanged here.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BemMovel {\n");
            // AaFabric and AaModelo are int? years and print as plain integers. A null year leaves
            // an empty label rather than printing 0.
            sb.Append("  AaFabric: ").Append(AaFabric).Append("\n");
            sb.Append("  AaModelo: ").Append(AaModelo).Append("\n");
            // CdRenavam, NrPlaca and NrNotaFiscal are strings, so any leading zeros and letters
            // are printed unchanged.
            sb.Append("  CdRenavam: ").Append(CdRenavam).Append("\n");
            sb.Append("  DsBem: ").Append(DsBem).Append("\n");
            sb.Append("  DsSituac: ").Append(DsSituac).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmFab: ").Append(NmFab).Append("\n");
            sb.Append("  NrNotaFiscal: ").Append(NrNotaFiscal).Append("\n");
            sb.Append("  NrPlaca: ").Append(NrPlaca).Append("\n");
            sb.Append("  TpBem: ").Append(TpBem).Append("\n");
            // VlBem is a decimal? formatted with the current culture. A null value prints nothing
            // after the label.
            sb.Append("  VlBem: ").Append(VlBem).Append("\n");
            sb.Append("}\n");
            return sb.ToString(); 
        }
    }
}
