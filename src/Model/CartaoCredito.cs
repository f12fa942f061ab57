using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// CartaoCredito
    /// </summary>
    [DataContract]
    public class CartaoCredito
    {
        #region Properties

        /// <summary>
        /// Alongamento do Cartão de Crédito
        /// </summary>
        /// <value>Alongamento do Cartão de Crédito</value>
        [DataMember(Name="amValid", EmitDefaultValue=false)]
        [JsonPropertyName("amValid")]
        public int? AmValid { get; set; }

        /// <summary>
        /// Bandeira do Cartão de Crédito
        /// </summary>
        /// <value>Bandeira do Cartão de Crédito</value>
        [DataMember(Name="dsBandei", EmitDefaultValue=false)]
        [JsonPropertyName("dsBandei")]
        public string DsBandei { get; set; }

        /// <summary>
        /// Descrição do Emissor do Cartão de Crédito
        /// </summary>
        /// <value>Descrição do Emissor do Cartão de Crédito</value>
        [DataMember(Name="dsEmisso", EmitDefaultValue=false)]
        [JsonPropertyName("dsEmisso")]
        public string DsEmisso { get; set; }

        /// <summary>
        /// Data de Aquisição do Cartão de Crédito
        /// </summary>
        /// <value>Data de Aquisição do Cartão de Crédito</value>
        [DataMember(Name="dtAquis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAquis")]
        public int? DtAquis { get; set; }

        /// <summary>
        /// Tipo da Ação do Endividamento
        /// </summary>
        /// <value>Tipo da Ação do Endividamento</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Sequêncial do Cartão de crédito
        /// </summary>
        /// <value>Sequêncial do Cartão de crédito</value>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public int? NrSeq { get; set; }

        /// <summary>
        /// Valor de Limite do Cartão de Crédito
        /// </summary>
        /// <value>Valor de Limite do Cartão de Crédito</value>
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
            // Serialization names such as amValid and dsBandei differ from those in
            // CartaoCreditoDTO, so the two classes are not interchangeable on the wire even where
            // the meanings overlap.
            var sb = new StringBuilder();
            sb.Append("class CartaoCredito {\n");
            // AmValid and DtAquis are integers, so they print as raw digits with no date
            // formatting.
            sb.Append("  AmValid: ").Append(AmValid).Append("\n");
            sb.Append("  DsBandei: ").Append(DsBandei).Append("\n");
            sb.Append("  DsEmisso: ").Append(DsEmisso).Append("\n");
            sb.Append("  DtAquis: ").Append(DtAquis).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            // The limit is a decimal formatted with the current culture. Null prints as an empty
            // value.
            sb.Append("  VlLimite: ").Append(VlLimite).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
