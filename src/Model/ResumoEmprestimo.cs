using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// Resumo Emprestimo
    /// </summary>
    [DataContract(Name = "ResumoEmprestimo")]
    public partial class ResumoEmprestimo
    {
        /// <summary>
        /// Gets or Sets CdTpope
        /// </summary>
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets NrProp
        /// </summary>
        [DataMember(Name="nrProp", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrProp")]
        public long? NrProp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of a loan summary. Every field is nullable, so any of them may print as empty.
            var sb = new StringBuilder();
            sb.Append("class ResumoEmprestimo {\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrProp: ").Append(NrProp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
