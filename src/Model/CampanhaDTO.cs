using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// CampanhaDTO
    /// </summary>
    [DataContract]
    public class CampanhaDTO
    {
        #region Properties

        /// <summary>
        /// Código da Campanha
        /// </summary>
        /// <value>Código da Campanha</value>
        [DataMember(Name="cdCampan", EmitDefaultValue=false)]
        [JsonPropertyName("cdCampan")]
        public int? CdCampan { get; set; }

        /// <summary>
        /// Código da Tarifa
        /// </summary>
        /// <value>Código da Tarifa</value>
        [DataMember(Name="cdTarifa", EmitDefaultValue=false)]
        [JsonPropertyName("cdTarifa")]
        public int? CdTarifa { get; set; }

        /// <summary>
        /// Nome da Campanha
        /// </summary>
        /// <value>Nome da Campanha</value>
        [DataMember(Name="dsCampan", EmitDefaultValue=false)]
        [JsonPropertyName("dsCampan")]
        public string DsCampan { get; set; }

        /// <summary>
        /// link para o Documento no Ecm
        /// </summary>
        /// <value>link para o Documento no Ecm</value>
        [DataMember(Name="dsLink", EmitDefaultValue=false)]
        [JsonPropertyName("dsLink")]
        public string DsLink { get; set; }

        /// <summary>
        /// termo de concessão
        /// </summary>
        /// <value>termo de concessão</value>
        [DataMember(Name="dsTermo", EmitDefaultValue=false)]
        [JsonPropertyName("dsTermo")]
        public string DsTermo { get; set; }

        /// <summary>
        /// Descrição de Texto Personalizados
        /// </summary>
        /// <value>Descrição de Texto Personalizados</value>
        [DataMember(Name="dsTersec", EmitDefaultValue=false)]
        [JsonPropertyName("dsTersec")]
        public string DsTersec { get; set; }

        /// <summary>
        /// Tipo da Campanha
        /// </summary>
        /// <value>Tipo da Campanha</value>
        [DataMember(Name="dsTipo", EmitDefaultValue=false)]
        [JsonPropertyName("dsTipo")]
        public string DsTipo { get; set; }

        /// <summary>
        /// Id do Aceite da Campanha
        /// </summary>
        /// <value>Id do Aceite da Campanha</value>
        [DataMember(Name="idAceite", EmitDefaultValue=false)]
        [JsonPropertyName("idAceite")]
        public string IdAceite { get; set; }

        /// <summary>
        /// Id do Aceite da Campanha
        /// </summary>
        /// <value>Id do Aceite da Campanha</value>
        [DataMember(Name="idTipo", EmitDefaultValue=false)]
        [JsonPropertyName("idTipo")]
        public int? IdTipo { get; set; }

        /// <summary>
        /// Taxa de Juros do  Aceite  da Campanha
        /// </summary>
        /// <value>Taxa de Juros do  Aceite  da Campanha</value>
        [DataMember(Name="txAceite", EmitDefaultValue=false)]
        [JsonPropertyName("txAceite")]
        public decimal? TxAceite { get; set; }

        /// <summary>
        /// Taxa de Juros da Campanha Com Promoção
        /// </summary>
        /// <value>Taxa de Juros da Campanha Com Promoção</value>
        [DataMember(Name="txJurCom", EmitDefaultValue=false)]
        [JsonPropertyName("txJurCom")]
        public decimal? TxJurCom { get; set; }

        /// <summary>
        /// Taxa de Juros da Campanha sem Promoção
        /// </summary>
        /// <value>Taxa de Juros da Campanha sem Promoção</value>
        [DataMember(Name="txJurSem", EmitDefaultValue=false)]
        [JsonPropertyName("txJurSem")]
        public decimal? TxJurSem { get; set; }

        /// <summary>
        /// Valor do Aceite da Campanha
        /// </summary>
        /// <value>Valor do Aceite da Campanha</value>
        [DataMember(Name="vlAceite", EmitDefaultValue=false)]
        [JsonPropertyName("vlAceite")]
        public decimal? VlAceite { get; set; }

        /// <summary>
        /// Valor da Campanha
        /// </summary>
        /// <value>Valor da Campanha</value>
        [DataMember(Name="vlCampan", EmitDefaultValue=false)]
        [JsonPropertyName("vlCampan")]
        public decimal? VlCampan { get; set; }

        /// <summary>
        /// valor máximo da fatura da Campanha
        /// </summary>
        /// <value>valor máximo da fatura da Campanha</value>
        [DataMember(Name="vlFatMax", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatMax")]
        public decimal? VlFatMax { get; set; }

        /// <summary>
        /// Valor Com Promoção
        /// </summary>
        /// <value>Valor Com Promoção</value>
        [DataMember(Name="vlPreCom", EmitDefaultValue=false)]
        [JsonPropertyName("vlPreCom")]
        public decimal? VlPreCom { get; set; }

        /// <summary>
        /// Valor Sem Promoção
        /// </summary>
        /// <value>Valor Sem Promoção</value>
        [DataMember(Name="vlPreSem", EmitDefaultValue=false)]
        [JsonPropertyName("vlPreSem")]
        public decimal? VlPreSem { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary covers every property in the order of declaration. New properties need a
            // line added here by hand, or they stay out of the text.
            var sb = new StringBuilder();
            sb.Append("class CampanhaDTO {\n");
            sb.Append("  CdCampan: ").Append(CdCampan).Append("\n");
            sb.Append("  CdTarifa: ").Append(CdTarifa).Append("\n");
            sb.Append("  DsCampan: ").Append(DsCampan).Append("\n");
            // The link is printed in full, so whatever it holds ends up in any log that records
            // this summary.
            sb.Append("  DsLink: ").Append(DsLink).Append("\n");
            sb.Append("  DsTermo: ").Append(DsTermo).Append("\n");
            sb.Append("  DsTersec: ").Append(DsTersec).Append("\n");
            sb.Append("  DsTipo: ").Append(DsTipo).Append("\n");
            // IdAceite is a string here while IdTipo below is a nullable int. Both print empty
            // when null, so their types cannot be told apart from the text.
            sb.Append("  IdAceite: ").Append(IdAceite).Append("\n");
            sb.Append("  IdTipo: ").Append(IdTipo).Append("\n");
            // The rates and amounts from here down are decimals printed in the current culture.
            // The separator and the number of digits follow the value as stored, with no rounding.
            sb.Append("  TxAceite: ").Append(TxAceite).Append("\n");
            sb.Append("  TxJurCom: ").Append(TxJurCom).Append("\n");
            sb.Append("  TxJurSem: ").Append(TxJurSem).Append("\n");
            sb.Append("  VlAceite: ").Append(VlAceite).Append("\n");
            sb.Append("  VlCampan: ").Append(VlCampan).Append("\n");
            // Zero and null differ in the output: zero prints "0" and null prints nothing. With
            // EmitDefaultValue=false, serialization leaves out the null but still writes zero.
            sb.Append("  VlFatMax: ").Append(VlFatMax).Append("\n");
            sb.Append("  VlPreCom: ").Append(VlPreCom).Append("\n");
            sb.Append("  VlPreSem: ").Append(VlPreSem).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
