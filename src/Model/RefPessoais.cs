using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// refPessoais
    /// </summary>
    [DataContract(Name = "RefPessoais")]
    public partial class RefPessoais
    {
        /// <summary>
        /// Gets or Sets DsCargo
        /// </summary>
        [DataMember(Name="dsCargo", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsCargo")]
        public string DsCargo { get; set; }

        /// <summary>
        /// Gets or Sets DsObs
        /// </summary>
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsObs")]
        public string DsObs { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdPrinci
        /// </summary>
        [DataMember(Name="idPrinci", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idPrinci")]
        public string IdPrinci { get; set; }

        /// <summary>
        /// Gets or Sets NmEmail
        /// </summary>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets NrCel
        /// </summary>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }

        /// <summary>
        /// Gets or Sets NrCpf
        /// </summary>
        [DataMember(Name="nrCpf", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrCpf")]
        public string NrCpf { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDCel
        /// </summary>
        [DataMember(Name="nrDDDCel", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrDDDCel")]
        public long? NrDDDCel { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDTel
        /// </summary>
        [DataMember(Name="nrDDDTel", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrDDDTel")]
        public long? NrDDDTel { get; set; }

        /// <summary>
        /// Gets or Sets NrRamal
        /// </summary>
        [DataMember(Name="nrRamal", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrRamal")]
        public long? NrRamal { get; set; }

        /// <summary>
        /// Gets or Sets NrTel
        /// </summary>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of one personal reference. Null strings and unset numbers both print as empty
            // after their labels.
            var sb = new StringBuilder();
            sb.Append("class RefPessoais {\n");
            sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdPrinci: ").Append(IdPrinci).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            // The phone parts (area codes, numbers, extension) are long?, so leading zeros are not
            // kept. They print as plain integers.
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            // NrCpf is a string, unlike the numeric phone fields, so it prints exactly as held.
            sb.Append("  NrCpf: ").Append(NrCpf).Append("\n");
            sb.Append("  NrDDDCel: ").Append(NrDDDCel).Append("\n");
            sb.Append("  NrDDDTel: ").Append(NrDDDTel).Append("\n");
            sb.Append("  NrRamal: ").Append(NrRamal).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
