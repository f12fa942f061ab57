using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Transport object whose property names are fixed by the attribute names, not the C# names.
    /// Renaming a C# property is safe, but changing a Name or JsonPropertyName string changes the
    /// wire field. With EmitDefaultValue=false the data-contract serializer leaves out any property
    /// that is null. System.Text.Json still writes nulls unless its options say otherwise, so the
    /// two outputs can differ for the same object.
    /// </summary>
    [DataContract]
    public class BemMovelDTO {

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
        /// Gets or Sets DsSituacao
        /// </summary>
        [DataMember(Name="dsSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("dsSituacao")]
        public string DsSituacao { get; set; }

        /// <summary>
        /// Gets or Sets DtAnoFabricacao
        /// </summary>
        [DataMember(Name="dtAnoFabricacao", EmitDefaultValue=false)]
        [JsonPropertyName("dtAnoFabricacao")]
        public int? DtAnoFabricacao { get; set; }

        /// <summary>
        /// Gets or Sets DtAnoModelo
        /// </summary>
        [DataMember(Name="dtAnoModelo", EmitDefaultValue=false)]
        [JsonPropertyName("dtAnoModelo")]
        public int? DtAnoModelo { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets NmFabricante
        /// </summary>
        [DataMember(Name="nmFabricante", EmitDefaultValue=false)]
        [JsonPropertyName("nmFabricante")]
        public string NmFabricante { get; set; }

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
        public string TpBem { get; set; }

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
            // Builds one "Name: value" line per property in declaration order. If you add a
            // property, add its line here as well, because nothing generates this list.
            var sb = new System.Text.StringBuilder();
            sb.Append("class BemMovelDTO {\n");
            // A null string adds nothing, so an unset field prints as "CdRenavam: " with an empty
            // value rather than the word null.
            sb.Append("  CdRenavam: ").Append(CdRenavam).Append("\n");
            sb.Append("  DsBem: ").Append(DsBem).Append("\n");
            sb.Append("  DsSituacao: ").Append(DsSituacao).Append("\n");
            // The nullable years and VlBem are boxed before they are appended. A null prints as
            // empty text, while a set value prints through its own ToString. Decimal output
            // follows the current culture, so 1234.5 may print as "1234,5".
            sb.Append("  DtAnoFabricacao: ").Append(DtAnoFabricacao).Append("\n");
            sb.Append("  DtAnoModelo: ").Append(DtAnoModelo).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmFabricante: ").Append(NmFabricante).Append("\n");
            sb.Append("  NrNotaFiscal: ").Append(NrNotaFiscal).Append("\n");
            sb.Append("  NrPlaca: ").Append(NrPlaca).Append("\n");
            sb.Append("  TpBem: ").Append(TpBem).Append("\n");
            sb.Append("  VlBem: ").Append(VlBem).Append("\n");
            // Lines end with "\n" on every platform rather than Environment.NewLine, so the output
            // does not depend on the operating system.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
