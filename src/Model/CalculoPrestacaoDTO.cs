using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// CalculoPrestacaoDTO
    /// </summary>
    [DataContract]
    public class CalculoPrestacaoDTO
    {
        #region Properties

        /// <summary>
        /// Codigo de Barras da Operação
        /// </summary>
        /// <value>Codigo de Barras da Operação</value>
        [DataMember(Name="cdBarra", EmitDefaultValue=false)]
        [JsonPropertyName("cdBarra")]
        public string CdBarra { get; set; }

        /// <summary>
        /// Data de Vencimento da Prestação
        /// </summary>
        /// <value>Data de Vencimento da Prestação</value>
        [DataMember(Name="dtVencimentoPrestacao", EmitDefaultValue=false)]
        [JsonPropertyName("dtVencimentoPrestacao")]
        public int? DtVencimentoPrestacao { get; set; }

        /// <summary>
        /// Número da agencia do Contrato
        /// </summary>
        /// <value>Número da agencia do Contrato</value>
        [DataMember(Name="nrAgencia", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgencia")]
        public int? NrAgencia { get; set; }

        /// <summary>
        /// Número do Cliente
        /// </summary>
        /// <value>Número do Cliente</value>
        [DataMember(Name="nrCliente", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliente")]
        public long? NrCliente { get; set; }

        /// <summary>
        /// Número do Contrato
        /// </summary>
        /// <value>Número do Contrato</value>
        [DataMember(Name="nrContrato", EmitDefaultValue=false)]
        [JsonPropertyName("nrContrato")]
        public long? NrContrato { get; set; }

        /// <summary>
        /// Número de Identificação da Operação
        /// </summary>
        /// <value>Número de Identificação da Operação</value>
        [DataMember(Name="nrIdentificacao", EmitDefaultValue=false)]
        [JsonPropertyName("nrIdentificacao")]
        public long? NrIdentificacao { get; set; }

        /// <summary>
        /// Número da Instituição do Contrato
        /// </summary>
        /// <value>Número da Instituição do Contrato</value>
        [DataMember(Name="nrInstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("nrInstituicao")]
        public long? NrInstituicao { get; set; }

        /// <summary>
        /// Número da Prestação para consulta
        /// </summary>
        /// <value>Número da Prestação para consulta</value>
        [DataMember(Name="nrPrestacao", EmitDefaultValue=false)]
        [JsonPropertyName("nrPrestacao")]
        public int? NrPrestacao { get; set; }

        /// <summary>
        /// Tipo Informe
        /// </summary>
        /// <value>Tipo Informe</value>
        [DataMember(Name="tpInforme", EmitDefaultValue=false)]
        [JsonPropertyName("tpInforme")]
        public string TpInforme { get; set; }

        /// <summary>
        /// Valor de Encargos da Prestação
        /// </summary>
        /// <value>Valor de Encargos da Prestação</value>
        [DataMember(Name="vlJuros", EmitDefaultValue=false)]
        [JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }

        /// <summary>
        /// Valor da Prestação
        /// </summary>
        /// <value>Valor da Prestação</value>
        [DataMember(Name="vlPrestacao", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrestacao")]
        public decimal? VlPrestacao { get; set; }

        /// <summary>
        /// Valor do Principal da Prestação (Saldo Devedor)
        /// </summary>
        /// <value>Valor do Principal da Prestação (Saldo Devedor)</value>
        [DataMember(Name="vlPrincipal", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrincipal")]
        public decimal? VlPrincipal { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text summary is for reading in logs and debugging only. No parser reads it back,
            // so the JSON and data contract names above are what callers depend on.
            var sb = new StringBuilder();
            // Lines end in a bare "\n" rather than Environment.NewLine, so the output is the same
            // on every platform.
            sb.Append("class CalculoPrestacaoDTO {\n");
            // A null string appends nothing, so a missing bar code shows as "CdBarra: " with an
            // empty value rather than the word null.
            sb.Append("  CdBarra: ").Append(CdBarra).Append("\n");
            // The due date is a plain integer, so it prints as the stored digits with no date
            // formatting applied.
            sb.Append("  DtVencimentoPrestacao: ").Append(DtVencimentoPrestacao).Append("\n");
            sb.Append("  NrAgencia: ").Append(NrAgencia).Append("\n");
            sb.Append("  NrCliente: ").Append(NrCliente).Append("\n");
            sb.Append("  NrContrato: ").Append(NrContrato).Append("\n");
            sb.Append("  NrIdentificacao: ").Append(NrIdentificacao).Append("\n");
            sb.Append("  NrInstituicao: ").Append(NrInstituicao).Append("\n");
            // A null nullable int boxes to null, and the builder appends nothing for it, so null
            // and unset look alike here.
            sb.Append("  NrPrestacao: ").Append(NrPrestacao).Append("\n");
            sb.Append("  TpInforme: ").Append(TpInforme).Append("\n");
            // Decimals are formatted with the current culture, so the decimal separator in this
            // line can change between machines.
            sb.Append("  VlJuros: ").Append(VlJuros).Append("\n");
            sb.Append("  VlPrestacao: ").Append(VlPrestacao).Append("\n");
            // The field order follows the order of the property declarations. Keep the two in step
            // when a property is added.
            sb.Append("  VlPrincipal: ").Append(VlPrincipal).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
