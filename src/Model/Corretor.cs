using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Corretor
    /// </summary>
    [DataContract]
    public class Corretor
    {
        /// <summary>
        /// Gets or Sets CdAgent
        /// </summary>
        [DataMember(Name="cdAgent", EmitDefaultValue=false)]
        [JsonPropertyName("cdAgent")]
        public long? CdAgent { get; set; }

        /// <summary>
        /// Gets or Sets CdConv
        /// </summary>
        [DataMember(Name="cdConv", EmitDefaultValue=false)]
        [JsonPropertyName("cdConv")]
        public long? CdConv { get; set; }

        /// <summary>
        /// Gets or Sets CdFilial
        /// </summary>
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilial")]
        public long? CdFilial { get; set; }

        /// <summary>
        /// Gets or Sets NmAgent
        /// </summary>
        [DataMember(Name="nmAgent", EmitDefaultValue=false)]
        [JsonPropertyName("nmAgent")]
        public string NmAgent { get; set; }

        /// <summary>
        /// Gets or Sets NmAgentr
        /// </summary>
        [DataMember(Name="nmAgentr", EmitDefaultValue=false)]
        [JsonPropertyName("nmAgentr")]
        public string NmAgentr { get; set; }

        /// <summary>
        /// Gets or Sets NmEmail
        /// </summary>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Gets or Sets NrNivel
        /// </summary>
        [DataMember(Name="nrNivel", EmitDefaultValue=false)]
        [JsonPropertyName("nrNivel")]
        public int? NrNivel { get; set; }

        /// <summary>
        /// Gets or Sets NrUsr
        /// </summary>
        [DataMember(Name="nrUsr", EmitDefaultValue=false)]
        [JsonPropertyName("nrUsr")]
        public int? NrUsr { get; set; }

        /// <summary>
        /// Gets or Sets OpAgent
        /// </summary>
        [DataMember(Name="opAgent", EmitDefaultValue=false)]
        [JsonPropertyName("opAgent")]
        public string OpAgent { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary prints all ten fields in the order the properties are declared. Each
            // null value leaves an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class Corretor {\n");
            // The JSON keys here are "cdAgent" and "cdConv", while ConvenioPropostaDTO uses
            // "cdAgente" and "cdConven". The same codes are therefore read from different keys in
            // each class.
            sb.Append("  CdAgent: ").Append(CdAgent).Append("\n");
            sb.Append("  CdConv: ").Append(CdConv).Append("\n");
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            // NmAgent and NmAgentr are separate JSON fields ("nmAgent" and "nmAgentr"). Both print
            // as received.
            sb.Append("  NmAgent: ").Append(NmAgent).Append("\n");
            sb.Append("  NmAgentr: ").Append(NmAgentr).Append("\n");
            // The e-mail prints as it is, so the summary exposes it wherever this text is logged.
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            // NrNivel and NrUsr are int while NrClient is long. A value over int.MaxValue only
            // fits in NrClient.
            sb.Append("  NrNivel: ").Append(NrNivel).Append("\n");
            sb.Append("  NrUsr: ").Append(NrUsr).Append("\n");
            sb.Append("  OpAgent: ").Append(OpAgent).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
