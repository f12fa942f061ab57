using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Informações socioeconomicas do participante
    /// </summary>
    [DataContract]
    public class InformacaoSocioeconomicaDTO
    {
        /// <summary>
        /// Descrição do Grupo Economico
        /// </summary>
        /// <value>Descrição do Grupo Economico</value>
        [DataMember(Name="dsGrupoEconomico", EmitDefaultValue=false)]
        [JsonPropertyName("dsGrupoEconomico")]
        public string DsGrupoEconomico { get; set; }

        /// <summary>
        /// Ação sobre o registro: I - Inclusão, A - Alteração, E - Exclusão
        /// </summary>
        /// <value>Ação sobre o registro: I - Inclusão, A - Alteração, E - Exclusão</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Indicador se participa do Grupo Economico: S - SIm / N - Não
        /// </summary>
        /// <value>Indicador se participa do Grupo Economico: S - SIm / N - Não</value>
        [DataMember(Name="idParticipaGrupoEconomico", EmitDefaultValue=false)]
        [JsonPropertyName("idParticipaGrupoEconomico")]
        public int? IdParticipaGrupoEconomico { get; set; }

        /// <summary>
        /// Ano e mês da Base
        /// </summary>
        /// <value>Ano e mês da Base</value>
        [DataMember(Name="nrAnoMesBase", EmitDefaultValue=false)]
        [JsonPropertyName("nrAnoMesBase")]
        public int? NrAnoMesBase { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump puts one line per property, in declaration order, with literal "\n" line
            // endings.
            StringBuilder sb = new StringBuilder();
            sb.Append("class InformacaoSocioeconomicaDTO {\n");
            sb.Append("  DsGrupoEconomico: ").Append(DsGrupoEconomico).Append("\n");
            // IdAcao is a free string. It is printed as received, with no check against the I, A
            // or E codes listed in its comment.
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            // IdParticipaGrupoEconomico is an int?, so it prints as a number. When it is null,
            // nothing follows the label.
            sb.Append("  IdParticipaGrupoEconomico: ").Append(IdParticipaGrupoEconomico).Append("\n");
            // NrAnoMesBase is printed as a plain integer with no date formatting. Null prints an
            // empty value.
            sb.Append("  NrAnoMesBase: ").Append(NrAnoMesBase).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
