using System;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Installment shape with full-word member names. Unlike Parcela, both date members are int
    /// here, and the admin fee is TxAdministrativa. Because the names differ, the two shapes do not
    /// map onto each other through JSON without explicit copying.
    /// </summary>
    [DataContract]
    public class ParcelaDTO
    {
        /// <summary>
        /// Gets or Sets DsSituacao
        /// </summary>
        [DataMember(Name="dsSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("dsSituacao")]
        public string DsSituacao { get; set; }
        /// <summary>
        /// Gets or Sets DsTipo
        /// </summary>

        [DataMember(Name="dsTipo", EmitDefaultValue=false)]
        [JsonPropertyName("dsTipo")]
        public string DsTipo { get; set; }
        /// <summary>
        /// Gets or Sets DtPagamento
        /// </summary>
        [DataMember(Name="dtPagamento", EmitDefaultValue=false)]
        [JsonPropertyName("dtPagamento")]
        public int? DtPagamento { get; set; }
        /// <summary>
        /// Gets or Sets DtVencimento
        /// </summary>

        [DataMember(Name="dtVencimento", EmitDefaultValue=false)]
        [JsonPropertyName("dtVencimento")]
        public int? DtVencimento { get; set; }

        /// <summary>
        /// Gets or Sets NrPrestacao
        /// </summary>
        [DataMember(Name="nrPrestacao", EmitDefaultValue=false)]
        [JsonPropertyName("nrPrestacao")]
        public long? NrPrestacao { get; set; }

        /// <summary>
        /// Gets or Sets TpAlteracao
        /// </summary>
        [DataMember(Name="tpAlteracao", EmitDefaultValue=false)]
        [JsonPropertyName("tpAlteracao")]
        public string TpAlteracao { get; set; }

        /// <summary>
        /// Same null-omission rule as the members above. The JSON name is "tpParcela", not the
        /// "tpParc" used by Parcela.
        /// </summary>
        [DataMember(Name="tpParcela", EmitDefaultValue=false)]
        [JsonPropertyName("tpParcela")]
        public long? TpParcela { get; set; }
        /// <summary>
        /// Holds what Parcela carries as "vlTxadm". The different name means this value is not
        /// filled when JSON of the other shape is read into this class.
        /// </summary>
        [DataMember(Name="txAdministrativa", EmitDefaultValue=false)]
        [JsonPropertyName("txAdministrativa")]
        public decimal? TxAdministrativa { get; set; }

        /// <summary>
        /// Gets or Sets VlDfi
        /// </summary>
        [DataMember(Name="vlDfi", EmitDefaultValue=false)]
        [JsonPropertyName("vlDfi")]
        public decimal? VlDfi { get; set; }

        /// <summary>
        /// Gets or Sets VlGestaoCredito
        /// </summary>
        [DataMember(Name="vlGestaoCredito", EmitDefaultValue=false)]
        [JsonPropertyName("vlGestaoCredito")]
        public decimal? VlGestaoCredito { get; set; }

        /// <summary>
        /// Gets or Sets VlJuros
        /// </summary>
        [DataMember(Name="vlJuros", EmitDefaultValue=false)]
        [JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }

        /// <summary>
        /// Gets or Sets VlMip
        /// </summary>
        [DataMember(Name="vlMip", EmitDefaultValue=false)]
        [JsonPropertyName("vlMip")]
        public decimal? VlMip { get; set; }

        /// <summary>
        /// Gets or Sets VlParcela
        /// </summary>
        [DataMember(Name="vlParcela", EmitDefaultValue=false)]
        [JsonPropertyName("vlParcela")]
        public decimal? VlParcela { get; set; }

        /// <summary>
        /// Gets or Sets VlPrincipal
        /// </summary>
        [DataMember(Name="vlPrincipal", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrincipal")]
        public decimal? VlPrincipal { get; set; }

        /// <summary>
        /// Gets or Sets VlSaldoDevedor
        /// </summary>
        [DataMember(Name="vlSaldoDevedor", EmitDefaultValue=false)]
        [JsonPropertyName("vlSaldoDevedor")]
        public decimal? VlSaldoDevedor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the members in declaration order. Nulls show as empty values, and the
            // decimals follow the current culture.
            var sb = new StringBuilder();
            sb.Append("class ParcelaDTO {\n");
            sb.Append("  DsSituacao: ").Append(DsSituacao).Append("\n");
            sb.Append("  DsTipo: ").Append(DsTipo).Append("\n");
            sb.Append("  DtPagamento: ").Append(DtPagamento).Append("\n");
            sb.Append("  DtVencimento: ").Append(DtVencimento).Append("\n");
            sb.Append("  NrPrestacao: ").Append(NrPrestacao).Append("\n");
            sb.Append("  TpAlteracao: ").Append(TpAlteracao).Append("\n");
            sb.Append("  TpParcela: ").Append(TpParcela).Append("\n");
            sb.Append("  TxAdministrativa: ").Append(TxAdministrativa).Append("\n");
            sb.Append("  VlDfi: ").Append(VlDfi).Append("\n");
            sb.Append("  VlGestaoCredito: ").Append(VlGestaoCredito).Append("\n");
            sb.Append("  VlJuros: ").Append(VlJuros).Append("\n");
            sb.Append("  VlMip: ").Append(VlMip).Append("\n");
            sb.Append("  VlParcela: ").Append(VlParcela).Append("\n");
            sb.Append("  VlPrincipal: ").Append(VlPrincipal).Append("\n");
            sb.Append("  VlSaldoDevedor: ").Append(VlSaldoDevedor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
