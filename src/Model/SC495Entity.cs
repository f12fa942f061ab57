using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Serialized by both DataContractSerializer and System.Text.Json; each property carries a
    /// DataMember name and a matching JsonPropertyName, so a rename must change both or the two
    /// wire formats drift apart. With EmitDefaultValue=false, a null member is left out of
    /// DataContract output entirely.
    /// </summary>
    [DataContract]
    public class SC495Entity
    { 
            /// <summary>
        /// Code of operation type by 3 chars.
        /// Code of operation type by 3 chars.
        /// </summary>
        /// <value>Code of operation type by 3 chars.</value>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// Description (title) of the group / as requested through the data dictionary - document group
        /// Description (title) of the group / as requested through the data dictionary - document group
        /// </summary>
        /// <value>Description (title) of the group / as requested through the data dictionary - document group</value>
        [DataMember(Name="dsGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("dsGrupo")]
        public string DsGrupo { get; set; }

        /// <summary>
        /// To update the record  during registration
        /// To update the record  during registration
        /// </summary>
        /// <value>To update the record  during registration</value>
        [DataMember(Name="dtAtusis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtusis")]
        public DateTime? DtAtusis { get; set; }

        /// <summary>
        /// To include the record on  during registration
        /// To include the record on  during registration
        /// </summary>
        /// <value>To include the record on  during registration</value>
        [DataMember(Name="dtIncsis", EmitDefaultValue=false)]
        [JsonPropertyName("dtIncsis")]
        public DateTime? DtIncsis { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public SC495PrimaryKey Id { get; set; }

        /// <summary>
        /// Policy change code
        /// Policy change code
        /// </summary>
        /// <value>Policy change code</value>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        /// <summary>
        /// ABF account number
        /// ABF account number
        /// </summary>
        /// <value>ABF account number</value>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets Sc475List
        /// </summary>
        [DataMember(Name="sc475List", EmitDefaultValue=false)]
        [JsonPropertyName("sc475List")]
        public List<SC475Entity> Sc475List { get; set; }

        /// <summary>
        /// Gets or Sets Sc543List
        /// </summary>
        [DataMember(Name="sc543List", EmitDefaultValue=false)]
        [JsonPropertyName("sc543List")]
        public List<SC543Entity> Sc543List { get; set; }

        /// <summary>
        /// Code of agreement-document grouping type
        /// Code of agreement-document grouping type
        /// </summary>
        /// <value>Code of agreement-document grouping type</value>
        [DataMember(Name="tpGrpdoc", EmitDefaultValue=false)]
        [JsonPropertyName("tpGrpdoc")]
        public int? TpGrpdoc { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through StringBuilder.Append(object), which writes the
            // collection's type name, not its elements, so nested SC475 and SC543 records never
            // show up in this text. Null members append nothing, leaving just the label.
            var sb = new StringBuilder();
            // The layout is one "  Name: value" line per property between a header and a closing
            // brace; anything parsing log output depends on this exact shape.
            sb.Append("class SC495Entity {\n");
            
            
            // Properties are listed in alphabetical order, matching the declarations; a new
            // property should be added both here and in that order to keep the output aligned with
            // the class.
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  DsGrupo: ").Append(DsGrupo).Append("\n");
            sb.Append("  DtAtusis: ").Append(DtAtusis).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            // Id is a nested SC495PrimaryKey, so its own multi-line text is spliced in here and
            // ends with its own newline, producing an extra blank-looking line before the appended
            // "\n".
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            // Lists print their type name only; loop over the items to see individual entries.
            sb.Append("  Sc475List: ").Append(Sc475List).Append("\n");
            sb.Append("  Sc543List: ").Append(Sc543List).Append("\n");
            sb.Append("  TpGrpdoc: ").Append(TpGrpdoc).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
}

}
