using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Document package for one proposal, identified by the proposal, file and institution numbers.
    /// Its members are nullable and omitted from DataContract output when null.
    /// </summary>
    [DataContract]
    public class PropostaXDocxDTO
    { 
        /// <summary>
        /// Gets or Sets CodigoKit
        /// </summary>
        [DataMember(Name="codigoKit", EmitDefaultValue=false)]
        [JsonPropertyName("codigoKit")]
        public int? CodigoKit { get; set; }

        /// <summary>
        /// Gets or Sets CpfCnpj
        /// </summary>
        [DataMember(Name="cpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("cpfCnpj")]
        public string CpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets ListaDocumentos
        /// </summary>
        [DataMember(Name="listaDocumentos", EmitDefaultValue=false)]
        [JsonPropertyName("listaDocumentos")]
        public List<DocumentoPropostaXDocxDTO> ListaDocumentos { get; set; }

        /// <summary>
        /// Gets or Sets NumeroArquivo
        /// </summary>
        [DataMember(Name="numeroArquivo", EmitDefaultValue=false)]
        [JsonPropertyName("numeroArquivo")]
        public long? NumeroArquivo { get; set; }

        /// <summary>
        /// Gets or Sets NumeroInstituicao
        /// </summary>
        [DataMember(Name="numeroInstituicao", EmitDefaultValue=false)]
        [JsonPropertyName("numeroInstituicao")]
        public long? NumeroInstituicao { get; set; }

        /// <summary>
        /// Gets or Sets NumeroNdu
        /// </summary>
        [DataMember(Name="numeroNdu", EmitDefaultValue=false)]
        [JsonPropertyName("numeroNdu")]
        public long? NumeroNdu { get; set; }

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
            // Dump of the package. A null member prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class PropostaXDocxDTO {\n");
            sb.Append("  CodigoKit: ").Append(CodigoKit).Append("\n");
            sb.Append("  CpfCnpj: ").Append(CpfCnpj).Append("\n");
            // As with any List, this shows the list's type name, not the documents it holds.
            sb.Append("  ListaDocumentos: ").Append(ListaDocumentos).Append("\n");
            sb.Append("  NumeroArquivo: ").Append(NumeroArquivo).Append("\n");
            sb.Append("  NumeroInstituicao: ").Append(NumeroInstituicao).Append("\n");
            sb.Append("  NumeroNdu: ").Append(NumeroNdu).Append("\n");
            sb.Append("  NumeroProposta: ").Append(NumeroProposta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
