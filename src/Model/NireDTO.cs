/*
 * Groups four lists of related DTOs, a long INire and two strings (Id and RowOrder) into one
 * object. Each member is named the same for DataContractSerializer and System.Text.Json. ToString
 * prints the scalar values but only the type names of the lists.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    [DataContract]
    public class NireDTO
    {
        /// <summary>
        /// All four list properties stay null until set, and under EmitDefaultValue=false a null
        /// list is left out of DataContract output entirely.
        /// </summary>
        [DataMember(Name="arquivamentos", EmitDefaultValue=false)]
        [JsonPropertyName("arquivamentos")]
        public List<ArquivamentosDTO> Arquivamentos { get; set; }
        [DataMember(Name="dadosAtualizada", EmitDefaultValue=false)]
        [JsonPropertyName("dadosAtualizada")]
        public List<DadosAtualizadaDTO> DadosAtualizada { get; set; }
        [DataMember(Name="dadosConstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("dadosConstituicao")]
        public List<DadosConstituicaoDTO> DadosConstituicao { get; set; }
        /// <summary>
        /// INire is a long? and Id is a string, so the two identifiers are read and written
        /// independently, and nothing here keeps them consistent.
        /// </summary>
        [DataMember(Name="iNire", EmitDefaultValue=false)]
        [JsonPropertyName("iNire")]
        public long? INire { get; set; }
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }
        [DataMember(Name="razoesSociaisAnteriores", EmitDefaultValue=false)]
        [JsonPropertyName("razoesSociaisAnteriores")]
        public List<RazoesSociaisAnterioresDTO> RazoesSociaisAnteriores { get; set; }
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new System.Text.StringBuilder();
          sb.Append("class NireDTO {\n");
          // Each list line shows something like
          // System.Collections.Generic.List`1[DorvoRio.Model.ArquivamentosDTO] rather than its
          // entries, and a null list shows nothing after the colon.
          sb.Append("  Arquivamentos: ").Append(Arquivamentos).Append("\n");
          sb.Append("  DadosAtualizada: ").Append(DadosAtualizada).Append("\n");
          sb.Append("  DadosConstituicao: ").Append(DadosConstituicao).Append("\n");
          sb.Append("  INire: ").Append(INire).Append("\n");
          sb.Append("  Id: ").Append(Id).Append("\n");
          sb.Append("  RazoesSociaisAnteriores: ").Append(RazoesSociaisAnteriores).Append("\n");
          sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
