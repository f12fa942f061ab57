using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
  /// <summary>
  /// EntidadeEmpresarialView
  /// </summary>
  [DataContract]
    public class EntidadeEmpresarialView
    {
        /// <summary>
        /// Gets or Sets CdEntid
        /// </summary>
        [DataMember(Name="cdEntid", EmitDefaultValue=false)]
        [JsonPropertyName("cdEntid")]
        public int? CdEntid { get; set; }

        /// <summary>
        /// Gets or Sets CdTpope
        /// </summary>
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// Gets or Sets IdExibir
        /// </summary>
        [DataMember(Name="idExibir", EmitDefaultValue=false)]
        [JsonPropertyName("idExibir")]
        public string IdExibir { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public string IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets NmEntid
        /// </summary>
        [DataMember(Name="nmEntid", EmitDefaultValue=false)]
        [JsonPropertyName("nmEntid")]
        public string NmEntid { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Gets or Sets NrStpros
        /// </summary>
        [DataMember(Name="nrStpros", EmitDefaultValue=false)]
        [JsonPropertyName("nrStpros")]
        public long? NrStpros { get; set; }

        /// <summary>
        /// Gets or Sets NrWfpros
        /// </summary>
        [DataMember(Name="nrWfpros", EmitDefaultValue=false)]
        [JsonPropertyName("nrWfpros")]
        public int? NrWfpros { get; set; }

        /// <summary>
        /// Gets or Sets TpConsis
        /// </summary>
        [DataMember(Name="tpConsis", EmitDefaultValue=false)]
        [JsonPropertyName("tpConsis")]
        public int? TpConsis { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Same fields and order as EntidadeEmpresarialDTO. Only this header line differs, so
            // keep both lists in step when a field changes.
            var sb = new StringBuilder();
            // The class name is a literal and does not follow a rename.
            sb.Append("class EntidadeEmpresarialView {\n");
            sb.Append("  CdEntid: ").Append(CdEntid).Append("\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  IdExibir: ").Append(IdExibir).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NmEntid: ").Append(NmEntid).Append("\n");
            // A null long prints nothing after the label, while zero prints "0".
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrStpros: ").Append(NrStpros).Append("\n");
            sb.Append("  NrWfpros: ").Append(NrWfpros).Append("\n");
            sb.Append("  TpConsis: ").Append(TpConsis).Append("\n");
            // The closing line always ends with a line break.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
