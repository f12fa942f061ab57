using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// TypeDTO referente a aÃ§Ã£o que serÃ¡ executada
    /// </summary>
    [DataContract]
    public class ProcessarManifestacaoRequest 
    {
        /// <summary>
        /// ID da manifestaÃ§Ã£o criada pelo cliente que serÃ¡ utilizada para geraÃ§Ã£o de wf
        /// </summary>
        [DataMember(Name="idManife", EmitDefaultValue=false)]
        [JsonPropertyName("idManife")]
        public string IdManife { get; set; }


        /// <summary>
        /// Numero da proposta que serÃ¡ associada ao wf
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }


        /// <summary>
        /// NÃºmero do status que serÃ¡ definido ao wf
        /// </summary>
        [DataMember(Name="nrStatus", EmitDefaultValue=false)]
        [JsonPropertyName("nrStatus")]
        public long? NrStatus { get; set; }


        /// <summary>
        /// Numero do prospector
        /// </summary>
        [DataMember(Name="nrTpocor", EmitDefaultValue=false)]
        [JsonPropertyName("nrTpocor")]
        public int? NrTpocor { get; set; }


        /// <summary>
        /// Numero do fluxo de trabalho
        /// </summary>
        [DataMember(Name="nrWf", EmitDefaultValue=false)]
        [JsonPropertyName("nrWf")]
        public int? NrWf { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // NrProsp, NrStatus, NrTpocor and NrWf are nullable. An unset value prints as nothing
            // after its label, so an unset value and an empty IdManife look the same in this
            // output.
            var sb = new StringBuilder();
            sb.Append("class ProcessarManifestacaoRequest {\n");
            sb.Append("  IdManife: ").Append(IdManife).Append("\n");
            // NrProsp and NrStatus are long? while NrTpocor and NrWf are int?. Any value printed
            // here has already been accepted by those types, so a workflow number above int range
            // could never reach NrWf.
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            sb.Append("  NrTpocor: ").Append(NrTpocor).Append("\n");
            sb.Append("  NrWf: ").Append(NrWf).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
