using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Data contract for a document attached to a proposal. It holds a nested ContratoDTO. Two wire
    /// keys use underscores, "cd_tpDoc" and "ds_tpDoc", while the C# names are CdTpDoc and DsTpDoc.
    /// The attributes, not the property names, decide the JSON keys. NrKit and NrSeq are int? while
    /// NrProsp is long?, so a value above int.MaxValue in those two keys will not fit.
    /// </summary>
    [DataContract]
    public class TSC355 
    {
        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// Gets or Sets CdTpDoc
        /// </summary>
        [DataMember(Name="cd_tpDoc", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cd_tpDoc")]
        public long? CdTpDoc { get; set; }

        /// <summary>
        /// Gets or Sets ContratoDTO
        /// </summary>
        [DataMember(Name="contratoDTO", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("contratoDTO")]
        public ContratoDTO ContratoDTO { get; set; }

        /// <summary>
        /// Gets or Sets DsAnexo
        /// </summary>
        [DataMember(Name="dsAnexo", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsAnexo")]
        public string DsAnexo { get; set; }

        /// <summary>
        /// Gets or Sets DsAssina
        /// </summary>
        [DataMember(Name="dsAssina", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsAssina")]
        public string DsAssina { get; set; }

        /// <summary>
        /// Gets or Sets DsGrupo
        /// </summary>
        [DataMember(Name="dsGrupo", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsGrupo")]
        public string DsGrupo { get; set; }

        /// <summary>
        /// Gets or Sets DsTpDoc
        /// </summary>
        [DataMember(Name="ds_tpDoc", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("ds_tpDoc")]
        public string DsTpDoc { get; set; }

        /// <summary>
        /// Gets or Sets DtIncsis
        /// </summary>
        [DataMember(Name="dtIncsis", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtIncsis")]
        public string DtIncsis { get; set; }

        /// <summary>
        /// Gets or Sets IdCcb
        /// </summary>
        [DataMember(Name="idCcb", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("idCcb")]
        public string IdCcb { get; set; }

        /// <summary>
        /// Gets or Sets NmArq
        /// </summary>
        [DataMember(Name="nmArq", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmArq")]
        public string NmArq { get; set; }

        /// <summary>
        /// Gets or Sets NmUsr
        /// </summary>
        [DataMember(Name="nmUsr", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmUsr")]
        public string NmUsr { get; set; }

        /// <summary>
        /// Gets or Sets NrKit
        /// </summary>
        [DataMember(Name="nrKit", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrKit")]
        public int? NrKit { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrSeq")]
        public int? NrSeq { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Same text layout as the other records here: one line per property, in declaration
            // order, and a null value prints as nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class TSC355 {\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  CdTpDoc: ").Append(CdTpDoc).Append("\n");
            // A non-null ContratoDTO goes through Append(object), which calls its ToString. If
            // that type returns multi-line text like these classes do, its lines are placed inside
            // this block without extra indentation. A null ContratoDTO prints as an empty value.
            sb.Append("  ContratoDTO: ").Append(ContratoDTO).Append("\n");
            sb.Append("  DsAnexo: ").Append(DsAnexo).Append("\n");
            sb.Append("  DsAssina: ").Append(DsAssina).Append("\n");
            sb.Append("  DsGrupo: ").Append(DsGrupo).Append("\n");
            sb.Append("  DsTpDoc: ").Append(DsTpDoc).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            sb.Append("  IdCcb: ").Append(IdCcb).Append("\n");
            sb.Append("  NmArq: ").Append(NmArq).Append("\n");
            sb.Append("  NmUsr: ").Append(NmUsr).Append("\n");
            sb.Append("  NrKit: ").Append(NrKit).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            // The closing brace line ends in "\n", so a dump nested inside another object's dump
            // leaves a blank-looking line break before the outer record continues.
            sb.Append("}\n");
            return sb.ToString();
        }
  
    }
}
