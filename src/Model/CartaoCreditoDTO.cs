using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// CartaoCreditoDTO
    /// </summary>
    [DataContract]
    public class CartaoCreditoDTO
    {
        #region Properties

        /// <summary>
        /// Ano e mês de validade do cartão
        /// </summary>
        /// <value>Ano e mês de validade do cartão</value>
        [DataMember(Name="dtAnoMesValidade", EmitDefaultValue=false)]
        [JsonPropertyName("dtAnoMesValidade")]
        public int? DtAnoMesValidade { get; set; }

        /// <summary>
        /// Data de aquisição
        /// </summary>
        /// <value>Data de aquisição</value>
        [DataMember(Name="dtAquisicao", EmitDefaultValue=false)]
        [JsonPropertyName("dtAquisicao")]
        public int? DtAquisicao { get; set; }

        /// <summary>
        /// Ação do Endividamento
        /// </summary>
        /// <value>Ação do Endividamento</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Bandeira do Cartão de Crédito
        /// </summary>
        /// <value>Bandeira do Cartão de Crédito</value>
        [DataMember(Name="nmBandeira", EmitDefaultValue=false)]
        [JsonPropertyName("nmBandeira")]
        public string NmBandeira { get; set; }

        /// <summary>
        /// Nome do Emissor do Cartão
        /// </summary>
        /// <value>Nome do Emissor do Cartão</value>
        [DataMember(Name="nmEmissor", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmissor")]
        public string NmEmissor { get; set; }

        /// <summary>
        /// Sequencial do Cartão de Crédito
        /// </summary>
        /// <value>Sequencial do Cartão de Crédito</value>
        [DataMember(Name="nrSequencial", EmitDefaultValue=false)]
        [JsonPropertyName("nrSequencial")]
        public int? NrSequencial { get; set; }

        /// <summary>
        /// Valor do Limite do Cartão de Crédito
        /// </summary>
        /// <value>Valor do Limite do Cartão de Crédito</value>
        [DataMember(Name="vlLimite", EmitDefaultValue=false)]
        [JsonPropertyName("vlLimite")]
        public decimal? VlLimite { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This summary follows the property declaration order, which also matches the
            // alphabetical order of the JSON names.
            var sb = new StringBuilder();
            sb.Append("class CartaoCreditoDTO {\n");
            // The year and month are held in one integer and printed as stored, with no splitting
            // or formatting.
            sb.Append("  DtAnoMesValidade: ").Append(DtAnoMesValidade).Append("\n");
            sb.Append("  DtAquisicao: ").Append(DtAquisicao).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmBandeira: ").Append(NmBandeira).Append("\n");
            sb.Append("  NmEmissor: ").Append(NmEmissor).Append("\n");
            sb.Append("  NrSequencial: ").Append(NrSequencial).Append("\n");
            // The decimal separator here depends on the current culture of the running thread.
            sb.Append("  VlLimite: ").Append(VlLimite).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
