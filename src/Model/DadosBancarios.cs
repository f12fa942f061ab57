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
    public class DadosBancarios
    {
        /// <summary>
        /// Gets or Sets DtAbert
        /// </summary>
        [DataMember(Name = "dtAbert", EmitDefaultValue = false)]
        [JsonPropertyName("dtAbert")]
        public long? DtAbert { get; set; }

        /// <summary>
        /// Gets or Sets DvConta
        /// </summary>
        [DataMember(Name = "dvConta", EmitDefaultValue = false)]
        [JsonPropertyName("dvConta")]
        public string DvConta { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name = "idAcao", EmitDefaultValue = false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdPrincipal
        /// </summary>
        [DataMember(Name = "idPrincipal", EmitDefaultValue = false)]
        [JsonPropertyName("idPrincipal")]
        public string IdPrincipal { get; set; }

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
            // Same layout as the other DTOs: a header line, one "  Name: value" line per property,
            // a closing brace, and "\n" line endings.
            var sb = new StringBuilder();
            sb.Append("class DadosBancarios {\n");
            // DtAbert is a long?, unlike DtAbertura in DadosBancariosDTO, which is an int?. A
            // value above int.MaxValue (2147483647) fits here but not in the other shape. An unset
            // value prints empty.
            sb.Append("  DtAbert: ").Append(DtAbert).Append("\n");
            // The check digit here is DvConta, a string, so any leading zero it holds is kept. The
            // other shape calls it NrDigitoVerificador.
            sb.Append("  DvConta: ").Append(DvConta).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdPrincipal: ").Append(IdPrincipal).Append("\n");
            sb.Append("  NrAgencia: ").Append(NrAgencia).Append("\n");
            sb.Append("  NrBanco: ").Append(NrBanco).Append("\n");
            // NrConta is a string while agency and bank are long?, so the account keeps its exact
            // characters. A number such as agency 0012 prints as 12.
            sb.Append("  NrConta: ").Append(NrConta).Append("\n");
            sb.Append("  TpConta: ").Append(TpConta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
