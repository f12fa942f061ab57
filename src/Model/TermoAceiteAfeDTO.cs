using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Termo aceite por aval fiança endosso.
    /// </summary>
    [DataContract]
    public class TermoAceiteAfeDTO
    {

        /// <summary>
        /// Localidade.
        /// </summary>
        /// <value>Localidade.</value>
        [DataMember(Name="dsLocate", EmitDefaultValue=false)]
        [JsonPropertyName("dsLocate")]
        public string DsLocate { get; set; }
        /// <summary>
        /// Nome cliente.
        /// </summary>
        /// <value>Nome cliente.</value>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }
        /// <summary>
        /// Nome Representante Legal.
        /// </summary>
        /// <value>Nome Representante Legal.</value>
        [DataMember(Name="nmRepLeg", EmitDefaultValue=false)]
        [JsonPropertyName("nmRepLeg")]
        public string NmRepLeg { get; set; }
        /// <summary>
        /// Número do contrato.
        /// </summary>
        /// <value>Número do contrato.</value>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public string NrContra { get; set; }
        /// <summary>
        /// Número do CPF ou CNPJ.
        /// </summary>
        /// <value>Número do CPF ou CNPJ.</value>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }
        /// <summary>
        /// Número do CPF do representante da operação.
        /// </summary>
        /// <value>Número do CPF do representante da operação.</value>
        [DataMember(Name="nrCpfRep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfRep")]
        public string NrCpfRep { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump, one "  Name: value" line per property, in the same order
            // the properties are declared. Null strings append nothing, so a missing field shows
            // as a label with an empty value rather than the word null. The CPF/CNPJ and
            // representative numbers are printed in full, so this text carries personal
            // identifiers wherever it is logged.
            var sb = new StringBuilder();
            sb.Append("class TermoAceiteAfeDTO {\n");
            sb.Append("  DsLocate: ").Append(DsLocate).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmRepLeg: ").Append(NmRepLeg).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrCpfRep: ").Append(NrCpfRep).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
