using System;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// General payroll-loan settings with two nullable type codes. A null code is not written by
    /// DataContractSerializer because of EmitDefaultValue=false.
    /// </summary>
    [DataContract]
    public class ParametrosGeraisConsignadoDTO
    {
        /// <summary>
        /// Gets or Sets TpBaixaConsignado
        /// </summary>
        [DataMember(Name="tpBaixaConsignado", EmitDefaultValue=false)]
        [JsonPropertyName("tpBaixaConsignado")]
        public long? TpBaixaConsignado { get; set; }

        /// <summary>
        /// Gets or Sets TpPagamentoConsignado
        /// </summary>
        [DataMember(Name="tpPagamentoConsignado", EmitDefaultValue=false)]
        [JsonPropertyName("tpPagamentoConsignado")]
        public long? TpPagamentoConsignado { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints both codes. A null code shows as an empty value.
            var sb = new StringBuilder();
            sb.Append("class ParametrosGeraisConsignadoDTO {\n");
            sb.Append("  TpBaixaConsignado: ").Append(TpBaixaConsignado).Append("\n");
            sb.Append("  TpPagamentoConsignado: ").Append(TpPagamentoConsignado).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
