using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// SalvarContasBalancoRequest
    /// </summary>
    [DataContract(Name = "SalvarContasBalancoRequest")]
    public partial class SalvarContasBalancoRequest
    {
        /// <summary>
        /// Gets or Sets AmBalanc
        /// </summary>
        [DataMember(Name="amBalanc", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("amBalanc")]
        public long? AmBalanc { get; set; }

        /// <summary>
        /// Gets or Sets Balancos
        /// </summary>
        [DataMember(Name="balancos", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("balancos")]
        public List<ContaBalancoDTO> Balancos { get; set; }

        /// <summary>
        /// Gets or Sets IdPrinc
        /// </summary>
        [DataMember(Name="idPrinc", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idPrinc")]
        public long? IdPrinc { get; set; }

        /// <summary>
        /// Gets or Sets NmVersao
        /// </summary>
        [DataMember(Name="nmVersao", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmVersao")]
        public string NmVersao { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrSeq")]
        public long? NrSeq { get; set; }

        /// <summary>
        /// Gets or Sets TpGrupo
        /// </summary>
        [DataMember(Name="tpGrupo", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("tpGrupo")]
        public string TpGrupo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of the balance-sheet save request, in declaration order. Unset numeric and
            // string fields print as empty.
            var sb = new StringBuilder();
            sb.Append("class SalvarContasBalancoRequest {\n");
            sb.Append("  AmBalanc: ").Append(AmBalanc).Append("\n");
            // Balancos prints as the List<ContaBalancoDTO> type name, so the account entries
            // themselves never appear in this text.
            sb.Append("  Balancos: ").Append(Balancos).Append("\n");
            sb.Append("  IdPrinc: ").Append(IdPrinc).Append("\n");
            sb.Append("  NmVersao: ").Append(NmVersao).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  TpGrupo: ").Append(TpGrupo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
