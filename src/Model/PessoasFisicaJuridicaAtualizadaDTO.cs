using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// PessoasFisicaJuridicaAtualizadaDTO
    /// </summary>
    [DataContract]
    public class PessoasFisicaJuridicaAtualizadaDTO
    {
        /// <summary>
        /// Gets or Sets INire
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iNire")]
        [DataMember(Name = "iNire", EmitDefaultValue = false)]
        public string INire { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets PessoaFisicaJuridicaAtualizada
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("pessoaFisicaJuridicaAtualizada")]
        [DataMember(Name = "pessoaFisicaJuridicaAtualizada", EmitDefaultValue = false)]
        public PessoaFisicaJuridicaAtualizadaDTO PessoaFisicaJuridicaAtualizada { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("rowOrder")]
        [DataMember(Name = "rowOrder", EmitDefaultValue = false)]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every property is printed even when null, unlike serialization, which leaves nulls
            // out.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PessoasFisicaJuridicaAtualizadaDTO {\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The nested record's own ToString is appended here. Its text spans several lines and
            // ends with "}\n", so the output holds a nested block followed by an extra blank line.
            // If the nested record is null, the label is left empty.
            sb.Append("  PessoaFisicaJuridicaAtualizada: ").Append(PessoaFisicaJuridicaAtualizada).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            // Fields added to the class have to be listed above by hand to show up here.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
