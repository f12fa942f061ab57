using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Broker registration request. Convenios may be null, which DataContractSerializer leaves out
    /// of the output. IdIntegraFo is free text, with no format enforced here.
    /// </summary>
    [DataContract]
    public class CadastrarCorretor {
        /// <summary>
        /// Gets or Sets Convenios
        /// </summary>
        [DataMember(Name="convenios", EmitDefaultValue=false)]
        [JsonPropertyName("convenios")]
        public List<Convenio> Convenios { get; set; }

        /// <summary>
        /// Gets or Sets IdIntegraFo
        /// </summary>
        [DataMember(Name="idIntegraFo", EmitDefaultValue=false)]
        [JsonPropertyName("idIntegraFo")]
        public string IdIntegraFo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Convenios prints as its list type name, not its entries.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CadastrarCorretor {\n");
            sb.Append("  Convenios: ").Append(Convenios).Append("\n");
            sb.Append("  IdIntegraFo: ").Append(IdIntegraFo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
