using System;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;
using DorvoRio.Model;

namespace DorvoRio.Model
{
    /// <summary>
    /// Dados Bancarios do cliente
    /// </summary>
    [DataContract]
    public class DadosBancariosDTO
    {
        /// <summary>
        /// Gets or Sets DtAbertura
        /// </summary>
        [DataMember(Name = "dtAbertura", EmitDefaultValue = false)]
        [JsonPropertyName("dtAbertura")]
        public int? DtAbertura { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name = "idAcao", EmitDefaultValue = false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdContaPrincipal
        /// </summary>
        [DataMember(Name = "idContaPrincipal", EmitDefaultValue = false)]
        [JsonPropertyName("idContaPrincipal")]
        public string IdContaPrincipal { get; set; }

        /// <summary>
        /// Gets or Sets NrAgencia
        /// </summary>
        [DataMember(Name = "nrAgencia", EmitDefaultValue = false)]
        [JsonPropertyName("nrAgencia")]
        public long? NrAgencia { get; set; }

        /// <summary>
        /// Gets or Sets NrBanco
        /// </summary>
        [DataMember(Name = "nrBanco", EmitDefaultValue = false)]
        [JsonPropertyName("nrBanco")]
        public long? NrBanco { get; set; }

        /// <summary>
        /// Gets or Sets NrConta
        /// </summary>
        [DataMember(Name = "nrConta", EmitDefaultValue = false)]
        [JsonPropertyName("nrConta")]
        public string NrConta { get; set; }

        /// <summary>
        /// Gets or Sets NrDigitoVerificador
        /// </summary>
        [DataMember(Name = "nrDigitoVerificador", EmitDefaultValue = false)]
        [JsonPropertyName("nrDigitoVerificador")]
        public string NrDigitoVerificador { get; set; }

        /// <summary>
        /// Gets or Sets TpConta
        /// </summary>
        [DataMember(Name = "tpConta", EmitDefaultValue = false)]
        [JsonPropertyName("tpConta")]
        public long? TpConta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Same layout as DadosBancarios, but with the other shape's names: DtAbertura,
            // IdContaPrincipal and NrDigitoVerificador in place of DtAbert, IdPrincipal and
            // DvConta. Code that maps between the two classes has to pair these by meaning, not by
            // name.
            var sb = new StringBuilder();
            sb.Append("class DadosBancariosDTO {\n");
            // DtAbertura is an int?, so a value copied from DadosBancarios.DtAbert needs a range
            // check, or an explicit cast will wrap any value above 2147483647.
            sb.Append("  DtAbertura: ").Append(DtAbertura).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdContaPrincipal: ").Append(IdContaPrincipal).Append("\n");
            // The long? numbers print without leading zeros, and unset ones print as an empty
            // string.
            sb.Append("  NrAgencia: ").Append(NrAgencia).Append("\n");
            sb.Append("  NrBanco: ").Append(NrBanco).Append("\n");
            sb.Append("  NrConta: ").Append(NrConta).Append("\n");
            sb.Append("  NrDigitoVerificador: ").Append(NrDigitoVerificador).Append("\n");
            sb.Append("  TpConta: ").Append(TpConta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
