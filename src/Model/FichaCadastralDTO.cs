namespace DorvoRio.Model
{
    using System;
    using System.Text;
    using System.Text.Json.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Define parametro do cliente da operação
    /// </summary>
    [DataContract]
    public class FichaCadastralDTO 
    {
        /// <summary>
        /// Gets or Sets Cliente
        /// </summary>
        [DataMember(Name="cliente", EmitDefaultValue=false)]
        [JsonPropertyName("cliente")]
        public ClienteDTO Cliente { get; set; }

        /// <summary>
        /// Id biometria caso realizado o processo biometrico do cliente
        /// </summary>
        [DataMember(Name="idBiometria", EmitDefaultValue=false)]
        [JsonPropertyName("idBiometria")]
        public string IdBiometria { get; set; }

        /// <summary>
        /// Refere que o cliente foi cadastrado pelo cadastro Simplificado
        /// </summary>
        [DataMember(Name="idIntegracaoCadastro", EmitDefaultValue=false)]
        [JsonPropertyName("idIntegracaoCadastro")]
        public string IdIntegracaoCadastro { get; set; }

        /// <summary>
        /// Define de qual canal foi realizado o cadastro (W1,W2,W3)
        /// </summary>
        [DataMember(Name="idOrigemRequest", EmitDefaultValue=false)]
        [JsonPropertyName("idOrigemRequest")]
        public string IdOrigemRequest { get; set; }

        /// <summary>
        /// Refere ao grid que residem os erros de preencimento do objeto (Caixa de grid vermelha)
        /// </summary>
        [DataMember(Name="idRetConsistencia", EmitDefaultValue=false)]
        [JsonPropertyName("idRetConsistencia")]
        public string IdRetConsistencia { get; set; }

        /// <summary>
        /// Refere a etepa do cliente que foi realizado o seu cadastro
        /// </summary>
        [DataMember(Name="idStep", EmitDefaultValue=false)]
        [JsonPropertyName("idStep")]
        public string IdStep { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Layout matches FichaCadastralDoClienteObrigatrioDTO, but the field names differ:
            // IdRetConsistencia and IdStep here. Summaries from the two classes cannot be compared
            // field by field by label.
            var sb = new StringBuilder();
            sb.Append("class FichaCadastralDTO {\n");
            // The nested ClienteDTO's ToString output is inlined after the label. A null client
            // yields an empty value.
            sb.Append("  Cliente: ").Append(Cliente).Append("\n");
            sb.Append("  IdBiometria: ").Append(IdBiometria).Append("\n");
            sb.Append("  IdIntegracaoCadastro: ").Append(IdIntegracaoCadastro).Append("\n");
            sb.Append("  IdOrigemRequest: ").Append(IdOrigemRequest).Append("\n");
            sb.Append("  IdRetConsistencia: ").Append(IdRetConsistencia).Append("\n");
            sb.Append("  IdStep: ").Append(IdStep).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
