using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Contrato dado em garantia, with its instalments.
    /// </summary>
    [DataContract]
    public class ContratoDTO
    {
        /// <summary>
        /// Código do movimento
        /// </summary>
        [DataMember(Name="cdMovimento", EmitDefaultValue=false)]
        [JsonPropertyName("cdMovimento")]
        public long? CdMovimento { get; set; }

        /// <summary>
        /// Conta vinculada
        /// </summary>
        [DataMember(Name="cdContaVinculada", EmitDefaultValue=false)]
        [JsonPropertyName("cdContaVinculada")]
        public long? CdContaVinculada { get; set; }

        /// <summary>
        /// Nome do contratante
        /// </summary>
        [DataMember(Name="nmContratante", EmitDefaultValue=false)]
        [JsonPropertyName("nmContratante")]
        public string NmContratante { get; set; }

        /// <summary>
        /// CNPJ do contratante
        /// </summary>
        [DataMember(Name="nrCnpjContratante", EmitDefaultValue=false)]
        [JsonPropertyName("nrCnpjContratante")]
        public string NrCnpjContratante { get; set; }

        /// <summary>
        /// Número do contrato
        /// </summary>
        [DataMember(Name="nrContrato", EmitDefaultValue=false)]
        [JsonPropertyName("nrContrato")]
        public long? NrContrato { get; set; }

        /// <summary>
        /// Número da garantia
        /// </summary>
        [DataMember(Name="nrGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarantia")]
        public long? NrGarantia { get; set; }

        /// <summary>
        /// Percentual da garantia
        /// </summary>
        [DataMember(Name="pcGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarantia")]
        public decimal? PcGarantia { get; set; }

        /// <summary>
        /// Tipo da moeda
        /// </summary>
        [DataMember(Name="tpMoeda", EmitDefaultValue=false)]
        [JsonPropertyName("tpMoeda")]
        public long? TpMoeda { get; set; }

        /// <summary>
        /// Valor do saldo
        /// </summary>
        [DataMember(Name="vlSaldo", EmitDefaultValue=false)]
        [JsonPropertyName("vlSaldo")]
        public decimal? VlSaldo { get; set; }

        /// <summary>
        /// Prestações do contrato
        /// </summary>
        [DataMember(Name="prestacoes", EmitDefaultValue=false)]
        [JsonPropertyName("prestacoes")]
        public List<GarantiaPrestacaoContratoDTO> Prestacoes { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContratoDTO {\n");
            sb.Append("  CdMovimento: ").Append(CdMovimento).Append("\n");
            sb.Append("  CdContaVinculada: ").Append(CdContaVinculada).Append("\n");
            sb.Append("  NmContratante: ").Append(NmContratante).Append("\n");
            sb.Append("  NrCnpjContratante: ").Append(NrCnpjContratante).Append("\n");
            sb.Append("  NrContrato: ").Append(NrContrato).Append("\n");
            sb.Append("  NrGarantia: ").Append(NrGarantia).Append("\n");
            sb.Append("  PcGarantia: ").Append(PcGarantia).Append("\n");
            sb.Append("  TpMoeda: ").Append(TpMoeda).Append("\n");
            sb.Append("  VlSaldo: ").Append(VlSaldo).Append("\n");
            sb.Append("  Prestacoes: ").Append(Prestacoes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
