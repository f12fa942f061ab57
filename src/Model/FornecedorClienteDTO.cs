using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Supplier or customer entry. The CPF or CNPJ is a string, so leading zeros and any
    /// punctuation are kept as received; each null member is omitted from DataContract output.
    /// </summary>
    [DataContract]
    public class FornecedorClienteDTO
    {
        /// <summary>
        /// Identificador da ação
        /// </summary>
        /// <value>Identificador da ação</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Nome do fornecedor ou cliente
        /// </summary>
        /// <value>Nome do fornecedor ou cliente</value>
        [DataMember(Name="nmFornecedorCliente", EmitDefaultValue=false)]
        [JsonPropertyName("nmFornecedorCliente")]
        public string NmFornecedorCliente { get; set; }

        /// <summary>
        /// CPF ou CNPJ do fornecedor ou cliente
        /// </summary>
        /// <value>CPF ou CNPJ do fornecedor ou cliente</value>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Codigo do tipo do fornecedor ou cliente
        /// </summary>
        /// <value>Codigo do tipo do fornecedor ou cliente</value>
        [DataMember(Name="tpFornecedorCliente", EmitDefaultValue=false)]
        [JsonPropertyName("tpFornecedorCliente")]
        public int? TpFornecedorCliente { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One labelled line per field in declaration order, with nulls shown as empty values.
            var sb = new StringBuilder();
            sb.Append("class FornecedorClienteDTO {\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmFornecedorCliente: ").Append(NmFornecedorCliente).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  TpFornecedorCliente: ").Append(TpFornecedorCliente).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
