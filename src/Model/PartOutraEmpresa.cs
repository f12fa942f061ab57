using System;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Same data as ParticipacaoOutraEmpresaDTO under shorter JSON names: "nmEmpres" and "pcPart"
    /// in place of "nmEmpresa" and "pcParticipacao". JSON written by one class therefore leaves
    /// those members null when read into the other.
    /// </summary>
    [DataContract]
    public class PartOutraEmpresa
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
        /// Gets or Sets NmEmpres
        /// </summary>
        [DataMember(Name="nmEmpres", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmpres")]
        public string NmEmpres { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }
        /// <summary>
        /// Gets or Sets PcPart
        /// </summary>

        [DataMember(Name="pcPart", EmitDefaultValue=false)]
        [JsonPropertyName("pcPart")]
        public decimal? PcPart { get; set; }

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
            // Prints the members in declaration order. PcPart is formatted with the current
            // culture.
            var sb = new StringBuilder();
            sb.Append("class PartOutraEmpresa {\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmEmpres: ").Append(NmEmpres).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  PcPart: ").Append(PcPart).Append("\n");
            sb.Append("  TpSocio: ").Append(TpSocio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
