using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Groups three independent lists. Any of them may be null, and null lists are skipped by
    /// DataContractSerializer.
    /// </summary>
    [DataContract]
    public class BJ21SO0501E {
        /// <summary>
        /// Gets or Sets Historicos
        /// </summary>
        [DataMember(Name="historicos", EmitDefaultValue=false)]
        [JsonPropertyName("historicos")]
        public List<Historico> Historicos { get; set; }

        /// <summary>
        /// Gets or Sets Propostas
        /// </summary>
        [DataMember(Name="propostas", EmitDefaultValue=false)]
        [JsonPropertyName("propostas")]
        public List<Proposta> Propostas { get; set; }

        /// <summary>
        /// Gets or Sets Tsc350
        /// </summary>
        [DataMember(Name="tsc350", EmitDefaultValue=false)]
        [JsonPropertyName("tsc350")]
        public List<TSC350> Tsc350 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each list prints as its generic type name rather than its contents, so the elements
            // never appear in this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SO0501E {\n");
            sb.Append("  Historicos: ").Append(Historicos).Append("\n");
            sb.Append("  Propostas: ").Append(Propostas).Append("\n");
            sb.Append("  Tsc350: ").Append(Tsc350).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
