using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Attachment record that embeds a ContratoDTO. The three identifiers use three widths:
    /// CdDocume and NrProsp are long, while NrSeq and NrKit are int. A value above int.MaxValue
    /// (2147483647) fits the long fields but would fail to deserialize into the int ones. Null
    /// members are left out of data-contract output.
    /// </summary>
    [DataContract]
    public class BJ21SI0501A {

        /// <summary>
        /// Gets or Sets CdDocume
        /// </summary>
        [DataMember(Name="cdDocume", EmitDefaultValue=false)]
        [JsonPropertyName("cdDocume")]
        public long? CdDocume { get; set; }

        /// <summary>
        /// Gets or Sets CdGrupo
        /// </summary>
        [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupo")]
        public int? CdGrupo { get; set; }

        /// <summary>
        /// Gets or Sets CdTpDoc
        /// </summary>
        [DataMember(Name="cdTpDoc", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpDoc")]
        public int? CdTpDoc { get; set; }

        /// <summary>
        /// Gets or Sets ContratoDTO
        /// </summary>
        [DataMember(Name="contratoDTO", EmitDefaultValue=false)]
        [JsonPropertyName("contratoDTO")]
        public ContratoDTO ContratoDTO { get; set; }

        /// <summary>
        /// Gets or Sets DsAnexo
        /// </summary>
        [DataMember(Name="dsAnexo", EmitDefaultValue=false)]
        [JsonPropertyName("dsAnexo")]
        public string DsAnexo { get; set; }

        /// <summary>
        /// Gets or Sets DsAssina
        /// </summary>
        [DataMember(Name="dsAssina", EmitDefaultValue=false)]
        [JsonPropertyName("dsAssina")]
        public string DsAssina { get; set; }

        /// <summary>
        /// Gets or Sets IdAnexo
        /// </summary>
        [DataMember(Name="idAnexo", EmitDefaultValue=false)]
        [JsonPropertyName("idAnexo")]
        public string IdAnexo { get; set; }

        /// <summary>
        /// Gets or Sets IdCCB
        /// </summary>
        [DataMember(Name="idCCB", EmitDefaultValue=false)]
        [JsonPropertyName("idCCB")]
        public string IdCCB { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets ImAnexo
        /// </summary>
        [DataMember(Name="imAnexo", EmitDefaultValue=false)]
        [JsonPropertyName("imAnexo")]
        public string ImAnexo { get; set; }

        /// <summary>
        /// Gets or Sets NmArq
        /// </summary>
        [DataMember(Name="nmArq", EmitDefaultValue=false)]
        [JsonPropertyName("nmArq")]
        public string NmArq { get; set; }

        /// <summary>
        /// Gets or Sets NrCPFCNPJ
        /// </summary>
        [DataMember(Name="nrCPFCNPJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFCNPJ")]
        public string NrCPFCNPJ { get; set; }

        /// <summary>
        /// Gets or Sets NrKit
        /// </summary>
        [DataMember(Name="nrKit", EmitDefaultValue=false)]
        [JsonPropertyName("nrKit")]
        public int? NrKit { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public int? NrSeq { get; set; }

        /// <summary>
        /// Gets or Sets NrTipInt
        /// </summary>
        [DataMember(Name="nrTipInt", EmitDefaultValue=false)]
        [JsonPropertyName("nrTipInt")]
        public int? NrTipInt { get; set; }

        /// <summary>
        /// Gets or Sets TpAnexo
        /// </summary>
        [DataMember(Name="tpAnexo", EmitDefaultValue=false)]
        [JsonPropertyName("tpAnexo")]
        public int? TpAnexo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints one line per property in declaration order. If you add a property, add its
            // line here, because the list is kept by hand.
            var sb = new System.Text.StringBuilder();
            sb.Append("class BJ21SI0501A {\n");
            sb.Append("  CdDocume: ").Append(CdDocume).Append("\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  CdTpDoc: ").Append(CdTpDoc).Append("\n");
            // The nested ContratoDTO is appended through its own ToString. If that returns
            // multiple lines, they are inserted here without indentation, and a null contract
            // prints as an empty value.
            sb.Append("  ContratoDTO: ").Append(ContratoDTO).Append("\n");
            sb.Append("  DsAnexo: ").Append(DsAnexo).Append("\n");
            sb.Append("  DsAssina: ").Append(DsAssina).Append("\n");
            sb.Append("  IdAnexo: ").Append(IdAnexo).Append("\n");
            sb.Append("  IdCCB: ").Append(IdCCB).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            // ImAnexo is a plain string and is appended whole. A large attachment payload held in
            // it would be copied in full into this text and into any log that records it.
            sb.Append("  ImAnexo: ").Append(ImAnexo).Append("\n");
            sb.Append("  NmArq: ").Append(NmArq).Append("\n");
            sb.Append("  NrCPFCNPJ: ").Append(NrCPFCNPJ).Append("\n");
            sb.Append("  NrKit: ").Append(NrKit).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  NrTipInt: ").Append(NrTipInt).Append("\n");
            sb.Append("  TpAnexo: ").Append(TpAnexo).Append("\n");
            sb.Append("}\n");
            // The result always starts with "class BJ21SI0501A {" and ends with "}\n", even when
            // every field is null.
            return sb.ToString();
        }
    }
}
