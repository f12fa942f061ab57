using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Informações de contratos renegociados
    /// </summary>
    [DataContract]
    public class ContratoSaldoDTO
    {
        /// <summary>
        /// Número do contrato.
        /// </summary>
        /// <value>Número do contrato.</value>
        [DataMember(Name="iContrato", EmitDefaultValue=false)]
        [JsonPropertyName("iContrato")]
        public int? IContrato { get; set; }

        /// <summary>
        /// Valor total de Quantidade F38 Renegociada.
        /// </summary>
        /// <value>Valor total de Quantidade F38 Renegociada.</value>
        [DataMember(Name="iQuantidadeContratada", EmitDefaultValue=false)]
        [JsonPropertyName("iQuantidadeContratada")]
        public int? IQuantidadeContratada { get; set; }

        /// <summary>
        /// Valor total de Quantidade F38 Utilizada.
        /// </summary>
        /// <value>Valor total de Quantidade F38 Utilizada.</value>
        [DataMember(Name="iQuantidadeUtilizada", EmitDefaultValue=false)]
        [JsonPropertyName("iQuantidadeUtilizada")]
        public int? IQuantidadeUtilizada { get; set; }

        /// <summary>
        /// Valor total de Saldo Renegociado.
        /// </summary>
        /// <value>Valor total de Saldo Renegociado.</value>
        [DataMember(Name="iSaldoContrato", EmitDefaultValue=false)]
        [JsonPropertyName("iSaldoContrato")]
        public int? ISaldoContrato { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The "I" prefix on four properties mirrors their JSON keys ("iContrato" and so on),
            // so changing the C# name alone keeps the wire format. Renaming the key would break
            // the mapping.
            var sb = new StringBuilder();
            sb.Append("class ContratoSaldoDTO {\n");
            sb.Append("  IContrato: ").Append(IContrato).Append("\n");
            sb.Append("  IQuantidadeContratada: ").Append(IQuantidadeContratada).Append("\n");
            sb.Append("  IQuantidadeUtilizada: ").Append(IQuantidadeUtilizada).Append("\n");
            // The balance is an int, so any fractional amount from the service can't be held here.
            // It prints as a whole number with no decimal part.
            sb.Append("  ISaldoContrato: ").Append(ISaldoContrato).Append("\n");
            // Id and RowOrder are strings, so they print exactly as received, with no number
            // formatting applied.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // RowOrder is text, so sorting on it orders values as text: "10" comes before "9".
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
