using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representation of a QuestaoCreditoDigital.
    /// </summary>
    [DataContract]
        public class QuestaoCreditoDigital
    {
        /// <summary>
        /// Gets or Sets CdPergunta
        /// </summary>
        [DataMember(Name="cdPergunta", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdPergunta")]
        public int? CdPergunta { get; set; }

        /// <summary>
        /// Gets or Sets CdResposta
        /// </summary>
        [DataMember(Name="cdResposta", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdResposta")]
        public string CdResposta { get; set; }

        /// <summary>
        /// Gets or Sets DsPergunta
        /// </summary>
        [DataMember(Name="dsPergunta", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsPergunta")]
        public string DsPergunta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the question and its answer one field per line, in the shared "  Name: value"
            // layout.
            StringBuilder sb = new StringBuilder();
            sb.Append("class QuestaoCreditoDigital {\n");
            // A null CdPergunta prints as an empty value, not as 0. An unset code can be told
            // apart from the code 0.
            sb.Append("  CdPergunta: ").Append(CdPergunta).Append("\n");
            sb.Append("  CdResposta: ").Append(CdResposta).Append("\n");
            // The question text is appended verbatim. Line breaks inside it spill across extra
            // lines of the dump.
            sb.Append("  DsPergunta: ").Append(DsPergunta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
