using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Composite key: a record is identified by CdAliquotaIof together with NrInstituicao, so the
    /// same rate code can appear under different institutions. NrInstituicao is a long? and
    /// CdAliquotaIof an int?.
    /// </summary>
    [DataContract]
    public class TipoAliquotaIofPrimaryKey
    {

        /// <summary>
        /// Gets or Sets CdAliquotaIof
        /// </summary>
        [DataMember(Name="cdAliquotaIof", EmitDefaultValue=false)]
        [JsonPropertyName("cdAliquotaIof")]
        public int? CdAliquotaIof { get; set; }
        /// <summary>
        /// Gets or Sets NrInstituicao
        /// </summary>
        [DataMember(Name="nrInstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("nrInstituicao")]
        public long? NrInstituicao { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both key parts are printed, and an unset part shows an empty value.
            var sb = new StringBuilder();
            sb.Append("class TipoAliquotaIofPrimaryKey {\n");
            sb.Append("  CdAliquotaIof: ").Append(CdAliquotaIof).Append("\n");
            sb.Append("  NrInstituicao: ").Append(NrInstituicao).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
