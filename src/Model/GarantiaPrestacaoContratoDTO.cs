using System.Text;
using System.Text.Json.Serialization;
namespace DorvoRio.Model
{ 
    /// <summary>
    /// Representa uma prestação de um contrato de empréstimo de insumo.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GarantiaPrestacaoContratoDTO
    { 
        /// <summary>
        /// Data em que a parcela vence no formado aaaammdd
        /// </summary>
        /// <value>Data em que a parcela vence no formado aaaammdd</value>
        [System.Runtime.Serialization.DataMember(Name="dtVencimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtVencimento")]
        public long? DtVencimento { get; set; }
        /// <summary>
        /// Número identificador do contrato.
        /// </summary>
        /// <value>Número identificador do contrato.</value>
        [System.Runtime.Serialization.DataMember(Name="nrContrato", EmitDefaultValue=false)]
        [JsonPropertyName("nrContrato")]
        public long? NrContrato { get; set; }
        /// <summary>
        /// Número da parcela do contrato sendo 0 para quitado e >0 para aberto e 99 reservado para resumo da liquidação
        /// </summary>
        /// <value>Número da parcela do contrato sendo 0 para quitado e &gt;0 para aberto e 99 reservado para resumo da liquidação</value>
        [System.Runtime.Serialization.DataMember(Name="nrPrestacao", EmitDefaultValue=false)]
        [JsonPropertyName("nrPrestacao")]
        public long? NrPrestacao { get; set; }
        /// <summary>
        /// Número sequencial da parcela indicando a ordem dos vencimentos
        /// </summary>
        /// <value>Número sequencial da parcela indicando a ordem dos vencimentos</value>
        [System.Runtime.Serialization.DataMember(Name="nrSequencial", EmitDefaultValue=false)]
        [JsonPropertyName("nrSequencial")]
        public long? NrSequencial { get; set; }
        /// <summary>
        /// Valor da área do contrato em hectare.
        /// </summary>
        /// <value>Valor da área do contrato em hectare.</value>
        [System.Runtime.Serialization.DataMember(Name="vlAreaHectare", EmitDefaultValue=false)]
        [JsonPropertyName("vlAreaHectare")]
        public decimal? VlAreaHectare { get; set; }
        /// <summary>
        /// Valor da prestação correspondente a moeda do contrato
        /// </summary>
        /// <value>Valor da prestação correspondente a moeda do contrato</value>
        [System.Runtime.Serialization.DataMember(Name="vlMoeda", EmitDefaultValue=false)]
        [JsonPropertyName("vlMoeda")]
        public decimal? VlMoeda { get; set; }
        /// <summary>
        /// Valor da prestação do contrato em reais, obtido a partir da conversão da moeda
        /// </summary>
        /// <value>Valor da prestação do contrato em reais, obtido a partir da conversão da moeda</value>
        [System.Runtime.Serialization.DataMember(Name="vlReais", EmitDefaultValue=false)]
        [JsonPropertyName("vlReais")]
        public decimal? VlReais { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // DtVencimento is documented as yyyymmdd held in a long. It prints as a raw number,
            // for example 20240115, with no date parsing done here.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GarantiaPrestacaoContratoDTO {\n");
            sb.Append("  DtVencimento: ").Append(DtVencimento).Append("\n");
            sb.Append("  NrContrato: ").Append(NrContrato).Append("\n");
            // NrPrestacao is printed as stored. By its documentation, 0 marks a paid-off
            // instalment, any value above 0 an open one, and 99 the liquidation summary. Nothing
            // in this class enforces those values.
            sb.Append("  NrPrestacao: ").Append(NrPrestacao).Append("\n");
            sb.Append("  NrSequencial: ").Append(NrSequencial).Append("\n");
            // The decimal values are formatted with the current culture. VlReais is documented as
            // derived from VlMoeda by currency conversion, but no conversion happens in this
            // class.
            sb.Append("  VlAreaHectare: ").Append(VlAreaHectare).Append("\n");
            sb.Append("  VlMoeda: ").Append(VlMoeda).Append("\n");
            sb.Append("  VlReais: ").Append(VlReais).Append("\n");
            // An unset nullable field prints as an empty value after its label.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
