namespace DorvoRio.Model
{
    using System;
    using System.Text;
    using System.Text.Json.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Define ficha cadastral do cliente da operação
    /// </summary>
    [DataContract]
    public class FichaCadastralDoClienteObrigatrioDTO 
    {
        /// <summary>
        /// Gets or Sets Cliente
        /// </summary>
        [DataMember(Name="cliente", EmitDefaultValue=false)]
        [JsonPropertyName("cliente")]
        public Cliente Cliente { get; set; }

        /// <summary>
        /// Id da biometria, caso o cliente for reconhecido pela biometria
        /// </summary>
        [DataMember(Name="idBiometria", EmitDefaultValue=false)]
        [JsonPropertyName("idBiometria")]
        public string IdBiometria { get; set; }

        /// <summary>
        /// Refere a regra de negócio de cadastro Simplificado
        /// </summary>
        [DataMember(Name="idIntegracaoCadastro", EmitDefaultValue=false)]
        [JsonPropertyName("idIntegracaoCadastro")]
        public string IdIntegracaoCadastro { get; set; }

        /// <summary>
        /// Id referente a informamação sobre qual a origem da ficha W1,W2,W3
        /// </summary>
        [DataMember(Name="idOrigemRequest", EmitDefaultValue=false)]
        [JsonPropertyName("idOrigemRequest")]
        public string IdOrigemRequest { get; set; }

        /// <summary>
        /// Gets or Sets IdRetConsistencias
        /// </summary>
        [DataMember(Name="idRetConsistencias", EmitDefaultValue=false)]
        [JsonPropertyName("idRetConsistencias")]
        public string IdRetConsistencias { get; set; }

        /// <summary>
        /// Identificador da etapa do processo do aprovado onde o cliente boi cadastrado
        /// </summary>
        [DataMember(Name="step", EmitDefaultValue=false)]
        [JsonPropertyName("step")]
        public string Step { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Labels are property names, and fields follow declaration order. Null strings print
            // as empty values.
            var sb = new StringBuilder();
            sb.Append("class FichaCadastralDoClienteObrigatrioDTO {\n");
            // Append(object) calls the nested Cliente's own ToString. Its multi-line output is
            // embedded after "Cliente: " without extra indentation. A null Cliente appends
            // nothing.
            sb.Append("  Cliente: ").Append(Cliente).Append("\n");
            sb.Append("  IdBiometria: ").Append(IdBiometria).Append("\n");
            sb.Append("  IdIntegracaoCadastro: ").Append(IdIntegracaoCadastro).Append("\n");
            sb.Append("  IdOrigemRequest: ").Append(IdOrigemRequest).Append("\n");
            // This class uses IdRetConsistencias and Step. The summary labels follow those names,
            // which differ from the ones in FichaCadastralDTO.
            sb.Append("  IdRetConsistencias: ").Append(IdRetConsistencias).Append("\n");
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
