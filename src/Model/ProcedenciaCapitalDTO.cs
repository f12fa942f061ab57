using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Origem dos reursos a ser utilizado como procedÃªncia do Capital no Plano de dispÃªndio.
    /// </summary>
    [DataContract]
    public class ProcedenciaCapitalDTO 
    {
        /// <summary>
        /// CÃ³digo da procedÃªncia de capital
        /// </summary>
        [DataMember(Name="cdCapit", EmitDefaultValue=false)]
        [JsonPropertyName("cdCapit")]
        public string CdCapit { get; set; }


        /// <summary>
        /// DescriÃ§Ã£o da procedÃªncia do Capital
        /// </summary>
        [DataMember(Name="dsCapit", EmitDefaultValue=false)]
        [JsonPropertyName("dsCapit")]
        public string DsCapit { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString prints the code and description only. A null value prints as an empty value
            // after its label, not as the word null.
            var sb = new StringBuilder();
            sb.Append("class ProcedenciaCapitalDTO {\n");
            sb.Append("  CdCapit: ").Append(CdCapit).Append("\n");
            sb.Append("  DsCapit: ").Append(DsCapit).Append("\n");
            // The closing brace ends in "\n". When this object is printed inside another record, a
            // blank line follows it.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
