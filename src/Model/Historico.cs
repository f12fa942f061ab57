using System.Text;
using System.Text.Json.Serialization;
namespace DorvoRio.Model
{ 
    /// <summary>
    /// Histórico da proposta.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class Historico
    { 
        /// <summary>
        /// Observação.
        /// </summary>
        /// <value>Observação.</value>
        [System.Runtime.Serialization.DataMember(Name="dsObserv", EmitDefaultValue=false)]
        [JsonPropertyName("dsObserv")]
        public string DsObserv { get; set; }
        /// <summary>
        /// Descrição do status.
        /// </summary>
        /// <value>Descrição do status.</value>
        [System.Runtime.Serialization.DataMember(Name="dsStatus", EmitDefaultValue=false)]
        [JsonPropertyName("dsStatus")]
        public string DsStatus { get; set; }
        /// <summary>
        /// Data do histórico.
        /// </summary>
        /// <value>Data do histórico.</value>
        [System.Runtime.Serialization.DataMember(Name="dtIn", EmitDefaultValue=false)]
        [JsonPropertyName("dtIn")]
        public string DtIn { get; set; }
        /// <summary>
        /// Nome do usuário.
        /// </summary>
        /// <value>Nome do usuário.</value>
        [System.Runtime.Serialization.DataMember(Name="nmUsr", EmitDefaultValue=false)]
        [JsonPropertyName("nmUsr")]
        public string NmUsr { get; set; }
        /// <summary>
        /// Número da proposta.
        /// </summary>
        /// <value>Número da proposta.</value>
        [System.Runtime.Serialization.DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }
        /// <summary>
        /// Número da revisão.
        /// </summary>
        /// <value>Número da revisão.</value>
        [System.Runtime.Serialization.DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public long? NrSeq { get; set; }
        /// <summary>
        /// Número do Status.
        /// </summary>
        /// <value>Número do Status.</value>
        [System.Runtime.Serialization.DataMember(Name="nrStatus", EmitDefaultValue=false)]
        [JsonPropertyName("nrStatus")]
        public long? NrStatus { get; set; }
        /// <summary>
        /// Número do tipo de proposta.
        /// </summary>
        /// <value>Número do tipo de proposta.</value>
        [System.Runtime.Serialization.DataMember(Name="tpProsp", EmitDefaultValue=false)]
        [JsonPropertyName("tpProsp")]
        public long? TpProsp { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // DtIn is a string, unlike the numeric dates in the other models, so it prints exactly
            // as the service sent it.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Historico {\n");
            sb.Append("  DsObserv: ").Append(DsObserv).Append("\n");
            sb.Append("  DsStatus: ").Append(DsStatus).Append("\n");
            sb.Append("  DtIn: ").Append(DtIn).Append("\n");
            sb.Append("  NmUsr: ").Append(NmUsr).Append("\n");
            // NrProsp, NrSeq, NrStatus and TpProsp are nullable longs. Each prints blank when
            // absent.
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            sb.Append("  TpProsp: ").Append(TpProsp).Append("\n");
            // The output ends with the closing brace and a newline, matching the other model
            // classes.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
