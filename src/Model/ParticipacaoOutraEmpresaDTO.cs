using System;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// A shareholding in another company. PcParticipacao is a nullable decimal, so an absent share
    /// is null, which is distinct from zero. NrCpfCnpj is a string, which keeps any leading zeros.
    /// </summary>
    [DataContract]
    public class ParticipacaoOutraEmpresaDTO
    {
        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }
        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>

        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }
        /// <summary>
        /// Gets or Sets NmEmpresa
        /// </summary>

        [DataMember(Name="nmEmpresa", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmpresa")]
        public string NmEmpresa { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets PcParticipacao
        /// </summary>
        [DataMember(Name="pcParticipacao", EmitDefaultValue=false)]
        [JsonPropertyName("pcParticipacao")]
        public decimal? PcParticipacao { get; set; }

        /// <summary>
        /// Gets or Sets TpSocio
        /// </summary>
        [DataMember(Name="tpSocio", EmitDefaultValue=false)]
        [JsonPropertyName("tpSocio")]
        public string TpSocio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints each member on its own line. Nulls print as empty values.
            var sb = new StringBuilder();
            sb.Append("class ParticipacaoOutraEmpresaDTO {\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmEmpresa: ").Append(NmEmpresa).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  PcParticipacao: ").Append(PcParticipacao).Append("\n");
            sb.Append("  TpSocio: ").Append(TpSocio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
