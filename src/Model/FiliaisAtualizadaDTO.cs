namespace DorvoRio.Model
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Text.Json.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Define lista de filiais de atualização
    /// </summary>
    [DataContract]
    public class FiliaisAtualizadaDTO 
    {
        /// <summary>
        /// Filiais da operacao alteracao
        /// </summary>
        [DataMember(Name="filialAtualizada", EmitDefaultValue=false)]
        [JsonPropertyName("filialAtualizada")]
        public List<FilialAtualizadaDTO> FilialAtualizada { get; set; }

        /// <summary>
        /// Número do Nire da operação
        /// </summary>
        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// campo chave identificador, campo passado no body da requisição para identificar a linha.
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
            // Fields are printed in declaration order with property names. Null members show as
            // empty values.
            var sb = new StringBuilder();
            sb.Append("class FiliaisAtualizadaDTO {\n");
            // A List<T> is appended through its object ToString, which gives the list's type name,
            // not the items. A null list prints nothing.
            sb.Append("  FilialAtualizada: ").Append(FilialAtualizada).Append("\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
