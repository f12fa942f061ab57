namespace DorvoRio.Model
{
    using System;
    using System.Text;
    using System.Text.Json.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Define ErroResultado
    /// </summary>
    [DataContract]
    public class ErroResultadoDTO 
    {
        /// <summary>
        /// campo de mensagem de erro da linha(isValid='false')
        /// </summary>
        [DataMember(Name="cMensagem", EmitDefaultValue=false)]
        [JsonPropertyName("cMensagem")]
        public string CMensagem { get; set; }

        /// <summary>
        /// campo chave identificador, campo passado no body da requisição para identificar a linha
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// ordem da grid
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are listed in declaration order and labelled with property names, not the
            // JSON names "cMensagem", "id" and "rowOrder". Nulls print as empty values.
            var sb = new StringBuilder();
            sb.Append("class ErroResultadoDTO {\n");
            sb.Append("  CMensagem: ").Append(CMensagem).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // RowOrder is a string, so "10" and "9" are shown exactly as received, with no numeric
            // formatting.
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
