using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Balance-sheet calculation request. Balancos holds the accounts to compute. TpGrupo is an
    /// unvalidated string.
    /// </summary>
    [DataContract]
    public class CalcularContasBalancoRequest {
        /// <summary>
        /// Gets or Sets Balancos
        /// </summary>
        [DataMember(Name="balancos", EmitDefaultValue=false)]
        [JsonPropertyName("balancos")]
        public List<ContaBalancoDTO> Balancos { get; set; }

        /// <summary>
        /// Gets or Sets TpGrupo
        /// </summary>
        [DataMember(Name="tpGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("tpGrupo")]
        public string TpGrupo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Balancos prints as its list type name, so the account entries do not appear.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CalcularContasBalancoRequest {\n");
            sb.Append("  Balancos: ").Append(Balancos).Append("\n");
            sb.Append("  TpGrupo: ").Append(TpGrupo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
