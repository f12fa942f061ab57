/*
 * Carries three strings (DsObserv, IdAceite, IdMov) and three long? numbers (NrProsp, NrStatus,
 * NrWf). Each member is named the same for DataContractSerializer and System.Text.Json. Nothing
 * here limits which values the strings may hold.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    [DataContract]
    public class MovimentacaoPropostaRequest
    {
        [DataMember(Name="dsObserv", EmitDefaultValue=false)]
        [JsonPropertyName("dsObserv")]
        public string DsObserv { get; set; }
        [DataMember(Name="idAceite", EmitDefaultValue=false)]
        [JsonPropertyName("idAceite")]
        public string IdAceite { get; set; }
        [DataMember(Name="idMov", EmitDefaultValue=false)]
        [JsonPropertyName("idMov")]
        public string IdMov { get; set; }
        /// <summary>
        /// With EmitDefaultValue=false, a null NrProsp, NrStatus or NrWf is left out of
        /// DataContract output, while a value of 0 is still written.
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }
        [DataMember(Name="nrStatus", EmitDefaultValue=false)]
        [JsonPropertyName("nrStatus")]
        public long? NrStatus { get; set; }
        [DataMember(Name="nrWf", EmitDefaultValue=false)]
        [JsonPropertyName("nrWf")]
        public long? NrWf { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // The six lines follow declaration order. For example, NrStatus = 2 prints "  NrStatus:
          // 2" and a null DsObserv prints "  DsObserv: ".
          var sb = new System.Text.StringBuilder();
          sb.Append("class MovimentacaoPropostaRequest {\n");
          sb.Append("  DsObserv: ").Append(DsObserv).Append("\n");
          sb.Append("  IdAceite: ").Append(IdAceite).Append("\n");
          sb.Append("  IdMov: ").Append(IdMov).Append("\n");
          sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
          sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
          sb.Append("  NrWf: ").Append(NrWf).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
