using System;
using System.Text;
using System.Linq;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Dados relativos ao cliente proprietário do bem
    /// </summary>
    [DataContract]
    public class ConsentimentoCliente 
    {
        /// <summary>
        /// Gets or Sets CdProp
        /// </summary>
        [DataMember(Name="cdProp", EmitDefaultValue=false)]
        [JsonPropertyName("cdProp")]
        public long? CdProp { get; set; }

        /// <summary>
        /// Gets or Sets DtSituac
        /// </summary>
        [DataMember(Name="dtSituac", EmitDefaultValue=false)]
        [JsonPropertyName("dtSituac")]
        public long? DtSituac { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each of the four fields goes on its own line. Null values print as empty fields, and
            // DtSituac shows as a raw long, not a formatted date.
            var sb = new StringBuilder();
            sb.Append("class ConsentimentoCliente {\n");
            sb.Append("  CdProp: ").Append(CdProp).Append("\n");
            sb.Append("  DtSituac: ").Append(DtSituac).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
