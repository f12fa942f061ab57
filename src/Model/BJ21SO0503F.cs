using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Loan history wrapper. A null list is omitted by DataContractSerializer, while an empty list
    /// is written as [].
    /// </summary>
    [DataContract]
    public class BJ21SO0503F {
        /// <summary>
        /// Gets or Sets Emprestimos
        /// </summary>
        [DataMember(Name="emprestimos", EmitDefaultValue=false)]
        [JsonPropertyName("emprestimos")]
        public List<Emprestimo> Emprestimos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending the list gives its type name, not the loans.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SO0503F {\n");
            sb.Append("  Emprestimos: ").Append(Emprestimos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
