using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Objeto das Instituição Associadas
    /// </summary>
    [DataContract]
    public class InstituicaoAssociadaView
    {
        /// <summary>
        /// Código da Entidade
        /// </summary>
        /// <value>Código da Entidade</value>
        [DataMember(Name="cdEntidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdEntidade")]
        public int? CdEntidade { get; set; }

        /// <summary>
        /// Nome da Entidade
        /// </summary>
        /// <value>Nome da Entidade</value>
        [DataMember(Name="nmEntidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmEntidade")]
        public string NmEntidade { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump has the same layout as the other records: header, one "Name: value" line
            // each, then a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class InstituicaoAssociadaView {\n");
            // CdEntidade is an int?. When it is null, only the label is printed, so an unset code
            // is not shown as zero.
            sb.Append("  CdEntidade: ").Append(CdEntidade).Append("\n");
            sb.Append("  NmEntidade: ").Append(NmEntidade).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
