using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{

    /// <summary>
    /// Codigo do cliente na instituição SR: Caso não exista uma consulta cadastral no ELNENIA o banco pode informar o seu código do cliente para efetuar a consulta de crédito não chamando o cadastro.
    /// </summary>
    [DataContract]
    public class SC01PrimaryKey
    {
        /// <summary>
        /// Código do cliente no elnenia caso não o não tenha um código um novo deve ser passado como 0(zero) e caso seja passado um código que não existe o cliente será criado com esse código
        /// </summary>
        /// <value>Código do cliente no elnenia caso não o não tenha um código um novo deve ser passado como 0(zero) e caso seja passado um código que não existe o cliente será criado com esse código</value>
        [DataMember(Name = "nrClient", EmitDefaultValue = false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Número da instituição
        /// </summary>
        /// <value>Número da instituição</value>
        [DataMember(Name = "nrInst", EmitDefaultValue = false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Same layout as SC01Entity.ToString(). This output is embedded verbatim after "Id: "
            // in the entity dump.
            var sb = new StringBuilder();
            sb.Append("class SC01PrimaryKey {\n");
            // A null NrClient or NrInst prints as nothing after the label. A 0 prints as "0", so
            // the two cases stay distinguishable here, even though serialisation with
            // EmitDefaultValue = false omits only null.
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            // The trailing "\n" ends the nested block in the entity dump, and the caller then adds
            // one more.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
