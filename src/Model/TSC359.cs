using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Data contract for one history entry of a proposal. DtIncsis is a string while DtOcor and
    /// DtPreReg are longs, so the wire format of these dates is not uniform. Each one has to be
    /// parsed according to its own declared type.
    /// </summary>
    [DataContract]
    public class TSC359 
    {
        /// <summary>
        /// Gets or Sets DsObs
        /// </summary>
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsObs")]
        public string DsObs { get; set; }

        /// <summary>
        /// Gets or Sets DsOcor
        /// </summary>
        [DataMember(Name="dsOcor", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsOcor")]
        public string DsOcor { get; set; }

        /// <summary>
        /// Gets or Sets DsStatus
        /// </summary>
        [DataMember(Name="dsStatus", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsStatus")]
        public string DsStatus { get; set; }

        /// <summary>
        /// Gets or Sets DsTpOpe
        /// </summary>
        [DataMember(Name="dsTpOpe", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsTpOpe")]
        public string DsTpOpe { get; set; }

        /// <summary>
        /// Gets or Sets DtIncsis
        /// </summary>
        [DataMember(Name="dtIncsis", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtIncsis")]
        public string DtIncsis { get; set; }

        /// <summary>
        /// Gets or Sets DtOcor
        /// </summary>
        [DataMember(Name="dtOcor", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtOcor")]
        public long? DtOcor { get; set; }

        /// <summary>
        /// Gets or Sets DtPreReg
        /// </summary>
        [DataMember(Name="dtPreReg", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtPreReg")]
        public long? DtPreReg { get; set; }

        /// <summary>
        /// Gets or Sets NmStOcor
        /// </summary>
        [DataMember(Name="nmStOcor", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmStOcor")]
        public long? NmStOcor { get; set; }

        /// <summary>
        /// Gets or Sets NmUsrres
        /// </summary>
        [DataMember(Name="nmUsrres", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmUsrres")]
        public string NmUsrres { get; set; }

        /// <summary>
        /// Gets or Sets NmUsrrsp
        /// </summary>
        [DataMember(Name="nmUsrrsp", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmUsrrsp")]
        public string NmUsrrsp { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrSeq")]
        public long? NrSeq { get; set; }

        /// <summary>
        /// Gets or Sets NrTpocor
        /// </summary>
        [DataMember(Name="nrTpocor", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrTpocor")]
        public long? NrTpocor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text dump for logs. Properties appear in declaration order, and unset values print
            // as nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class TSC359 {\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            sb.Append("  DsOcor: ").Append(DsOcor).Append("\n");
            sb.Append("  DsStatus: ").Append(DsStatus).Append("\n");
            sb.Append("  DsTpOpe: ").Append(DsTpOpe).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            sb.Append("  DtOcor: ").Append(DtOcor).Append("\n");
            sb.Append("  DtPreReg: ").Append(DtPreReg).Append("\n");
            // NmStOcor is a long even though names beginning with Nm elsewhere in this record are
            // strings. The JSON value under "nmStOcor" must be a number, or System.Text.Json will
            // throw when reading it.
            sb.Append("  NmStOcor: ").Append(NmStOcor).Append("\n");
            sb.Append("  NmUsrres: ").Append(NmUsrres).Append("\n");
            sb.Append("  NmUsrrsp: ").Append(NmUsrrsp).Append("\n");
            // NrSeq is long here, but TSC355 declares its NrSeq as int. Values moved between the
            // two types need a range check.
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  NrTpocor: ").Append(NrTpocor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
    }
}
