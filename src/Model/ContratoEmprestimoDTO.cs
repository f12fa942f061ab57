using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// infos do contrato de emprestimo
    /// </summary>
    [DataContract]
    public class ContratoEmprestimoDTO
    {
        /// <summary>
        /// iddentificador do contrato
        /// </summary>
        /// <value>iddentificador do contrato</value>
        [DataMember(Name="idCaracteristicaContrato", EmitDefaultValue=false)]
        [JsonPropertyName("idCaracteristicaContrato")]
        public int? IdCaracteristicaContrato { get; set; }

        /// <summary>
        /// Gets or Sets IdMarcaCheckbox
        /// </summary>
        [DataMember(Name="idMarcaCheckbox", EmitDefaultValue=false)]
        [JsonPropertyName("idMarcaCheckbox")]
        public string IdMarcaCheckbox { get; set; }

        /// <summary>
        /// Gets or Sets IdSituacao
        /// </summary>
        [DataMember(Name="idSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("idSituacao")]
        public int? IdSituacao { get; set; }

        /// <summary>
        /// número do contrato
        /// </summary>
        /// <value>número do contrato</value>
        [DataMember(Name="nrContrato", EmitDefaultValue=false)]
        [JsonPropertyName("nrContrato")]
        public long? NrContrato { get; set; }

        /// <summary>
        /// Gets or Sets VlPrestacao
        /// </summary>
        [DataMember(Name="vlPrestacao", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrestacao")]
        public decimal? VlPrestacao { get; set; }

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
            // Every line ends in a bare "\n" rather than Environment.NewLine, so the text comes
            // out the same on every platform. A null property prints as an empty value after its
            // label, because StringBuilder.Append of a null string or an empty nullable adds
            // nothing.
            var sb = new StringBuilder();
            sb.Append("class ContratoEmprestimoDTO {\n");
            sb.Append("  IdCaracteristicaContrato: ").Append(IdCaracteristicaContrato).Append("\n");
            sb.Append("  IdMarcaCheckbox: ").Append(IdMarcaCheckbox).Append("\n");
            sb.Append("  IdSituacao: ").Append(IdSituacao).Append("\n");
            sb.Append("  NrContrato: ").Append(NrContrato).Append("\n");
            // The decimal values are formatted with the current culture, so a payment of 1234.5
            // may print as "1234,5" under a Portuguese culture. Don't parse this text back into
            // numbers.
            sb.Append("  VlPrestacao: ").Append(VlPrestacao).Append("\n");
            // Only the output text is built here; nothing is checked, so a negative or null
            // balance prints exactly as it is held.
            sb.Append("  VlSaldoDevedor: ").Append(VlSaldoDevedor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
