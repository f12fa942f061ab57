using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// PessoasFisicaJuridicaConstituicaoDTO
    /// </summary>
    [DataContract]
    public class PessoasFisicaJuridicaConstituicaoDTO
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
        /// Gets or Sets PessoaFisicaJuridicaConstituicao
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("pessoaFisicaJuridicaConstituicao")]
        [DataMember(Name = "pessoaFisicaJuridicaConstituicao", EmitDefaultValue = false)]
        public List<PessoaFisicaJuridicaConstituicaoDTO> PessoaFisicaJuridicaConstituicao { get; set; }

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
            sb.Append("class PessoasFisicaJuridicaConstituicaoDTO {\n");
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Appending a List uses List's default ToString, which gives the generic type name,
            // not the items. The records in the batch and their count never appear in this text,
            // and a null list leaves the label empty.
            sb.Append("  PessoaFisicaJuridicaConstituicao: ").Append(PessoaFisicaJuridicaConstituicao).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            // Fields added to the class have to be listed above by hand to show up here.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
