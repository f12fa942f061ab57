using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// One account of a balance sheet.
    /// </summary>
    [DataContract]
    public class ContaBalancoDTO
    {
        /// <summary>
        /// Código da conta
        /// </summary>
        [DataMember(Name="cdConta", EmitDefaultValue=false)]
        [JsonPropertyName("cdConta")]
        public long? CdConta { get; set; }

        /// <summary>
        /// Descrição da conta
        /// </summary>
        [DataMember(Name="dsConta", EmitDefaultValue=false)]
        [JsonPropertyName("dsConta")]
        public string DsConta { get; set; }

        /// <summary>
        /// Linha da conta no balanço
        /// </summary>
        [DataMember(Name="nrLinha", EmitDefaultValue=false)]
        [JsonPropertyName("nrLinha")]
        public long? NrLinha { get; set; }

        /// <summary>
        /// Tipo de grupo da conta
        /// </summary>
        [DataMember(Name="tpGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("tpGrupo")]
        public string TpGrupo { get; set; }

        /// <summary>
        /// Valor da conta
        /// </summary>
        [DataMember(Name="vlConta", EmitDefaultValue=false)]
        [JsonPropertyName("vlConta")]
        public decimal? VlConta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContaBalancoDTO {\n");
            sb.Append("  CdConta: ").Append(CdConta).Append("\n");
            sb.Append("  DsConta: ").Append(DsConta).Append("\n");
            sb.Append("  NrLinha: ").Append(NrLinha).Append("\n");
            sb.Append("  TpGrupo: ").Append(TpGrupo).Append("\n");
            sb.Append("  VlConta: ").Append(VlConta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
