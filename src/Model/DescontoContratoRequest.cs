using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// /// DescontoContratoRequest   /// 
/// Contrato a sofrer desconto  /// 
    /// <summary>
    [DataContract]
        public class DescontoContratoRequest {
        /// <summary>
        /// Gets or Sets IndicadorPagamento
        /// </summary>
        [DataMember(Name="indicadorPagamento", EmitDefaultValue=false)]
        [JsonPropertyName("indicadorPagamento")]
        public string IndicadorPagamento { get; set; }
        /// <summary>
        /// Gets or Sets NumeroContrato
        /// </summary>
        [DataMember(Name="numeroContrato", EmitDefaultValue=false)]
        [JsonPropertyName("numeroContrato")]
        public long? NumeroContrato { get; set; }
        /// <summary>
        /// Gets or Sets NumeroCpfCnpj
        /// </summary>
        [DataMember(Name="numeroCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("numeroCpfCnpj")]
        public string NumeroCpfCnpj { get; set; }
        /// <summary>
        /// Gets or Sets NumeroProposta
        /// </summary>
        [DataMember(Name="numeroProposta", EmitDefaultValue=false)]
        [JsonPropertyName("numeroProposta")]
        public long? NumeroProposta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the identifiers of the contract to be discounted. Any field left null appears
            // as its label with no value after it.
            var sb = new StringBuilder();
            sb.Append("class DescontoContratoRequest {\n");
            sb.Append("  IndicadorPagamento: ").Append(IndicadorPagamento).Append("\n");
            // NumeroContrato and NumeroProposta print as plain integers. NumeroCpfCnpj prints
            // verbatim as a string, with any leading zeros intact.
            sb.Append("  NumeroContrato: ").Append(NumeroContrato).Append("\n");
            sb.Append("  NumeroCpfCnpj: ").Append(NumeroCpfCnpj).Append("\n");
            sb.Append("  NumeroProposta: ").Append(NumeroProposta).Append("\n");
            // Closes with "}\n" so this text can nest inside larger dumps.
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
