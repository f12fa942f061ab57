using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Request body for the tax-authority check. CdOpcusr and CdSefaz are int?, while NrProsp is
    /// long?, matching the proposal number width used in TSC350. NrCpfCnpj is a string, so leading
    /// zeros in the value are kept as sent.
    /// </summary>
    [DataContract]
    public class ValidaRetornoSefazRequest 
    {
        /// <summary>
        /// Gets or Sets CdOpcusr
        /// </summary>
        [DataMember(Name="cdOpcusr", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdOpcusr")]
        public int? CdOpcusr { get; set; }

        /// <summary>
        /// Gets or Sets CdSefaz
        /// </summary>
        [DataMember(Name="cdSefaz", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdSefaz")]
        public int? CdSefaz { get; set; }

        /// <summary>
        /// Gets or Sets DsSefaz
        /// </summary>
        [DataMember(Name="dsSefaz", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsSefaz")]
        public string DsSefaz { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text dump for logs. It includes NrCpfCnpj and DsSefaz exactly as they are stored.
            var sb = new StringBuilder();
            sb.Append("class ValidaRetornoSefazRequest {\n");
            sb.Append("  CdOpcusr: ").Append(CdOpcusr).Append("\n");
            sb.Append("  CdSefaz: ").Append(CdSefaz).Append("\n");
            sb.Append("  DsSefaz: ").Append(DsSefaz).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
    }
}
