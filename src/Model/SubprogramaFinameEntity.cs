/*
 * Holds one record with a composite key object, text and code fields, a decimal factor and a
 * nullable timestamp, serializable by DataContractSerializer and System.Text.Json under the same
 * camelCase names. ToString prints each member on its own line and nests the key's own multi-line
 * dump.
 */
using System;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    [System.Runtime.Serialization.DataContract]
    public class SubprogramaFinameEntity
    {
        /// <summary>
        /// With EmitDefaultValue=false, DataContractSerializer leaves this string out when it is
        /// null. System.Text.Json ignores that setting.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dsBndesOnline", EmitDefaultValue=false)]
        [JsonPropertyName("dsBndesOnline")]
        public string DsBndesOnline { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public SubprogramaFinamePrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdEnvioInformacoesComplementares
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="idEnvioInformacoesComplementares", EmitDefaultValue=false)]
        [JsonPropertyName("idEnvioInformacoesComplementares")]
        public string IdEnvioInformacoesComplementares { get; set; }

        /// <summary>
        /// Gets or Sets IdTipoEnvio
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="idTipoEnvio", EmitDefaultValue=false)]
        [JsonPropertyName("idTipoEnvio")]
        public int? IdTipoEnvio { get; set; }

        /// <summary>
        /// Gets or Sets NmSubprogramaFiname
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nmSubprogramaFiname", EmitDefaultValue=false)]
        [JsonPropertyName("nmSubprogramaFiname")]
        public string NmSubprogramaFiname { get; set; }

        [System.Runtime.Serialization.DataMember(Name="pcFatorK", EmitDefaultValue=false)]
        [JsonPropertyName("pcFatorK")]
        public decimal? PcFatorK { get; set; }

        [System.Runtime.Serialization.DataMember(Name="version", EmitDefaultValue=false)]
        [JsonPropertyName("version")]
        public DateTime? Version { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SubprogramaFinameEntity {\n");
            sb.Append("  DsBndesOnline: ").Append(DsBndesOnline).Append("\n");
            // Append(object) calls SubprogramaFinamePrimaryKey.ToString, so the key's whole block,
            // from "class SubprogramaFinamePrimaryKey {" to "}\n", is inserted after the label.
            // The extra "\n" then leaves a blank line. A null Id prints nothing.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdEnvioInformacoesComplementares: ").Append(IdEnvioInformacoesComplementares).Append("\n");
            sb.Append("  IdTipoEnvio: ").Append(IdTipoEnvio).Append("\n");
            sb.Append("  NmSubprogramaFiname: ").Append(NmSubprogramaFiname).Append("\n");
            // Decimal and DateTime are formatted with the current culture, so 0.5 may print as
            // "0,5" and the date layout of Version changes with the thread's culture.
            sb.Append("  PcFatorK: ").Append(PcFatorK).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
