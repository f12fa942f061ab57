using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Aggregates the registration form, guarantees, installments, principal and titles. Each one
    /// is optional and serialized on its own.
    /// </summary>
    [DataContract]
    public class BJ21SO0502Z {
        /// <summary>
        /// Gets or Sets FichaCadastralCliente
        /// </summary>
        [DataMember(Name="fichaCadastralCliente", EmitDefaultValue=false)]
        [JsonPropertyName("fichaCadastralCliente")]
        public FichaCadastralDoClienteObrigatrioDTO FichaCadastralCliente { get; set; }

        /// <summary>
        /// Gets or Sets Garantias
        /// </summary>
        [DataMember(Name="garantias", EmitDefaultValue=false)]
        [JsonPropertyName("garantias")]
        public GarantiasDTO Garantias { get; set; }

        /// <summary>
        /// Gets or Sets Parcelas
        /// </summary>
        [DataMember(Name="parcelas", EmitDefaultValue=false)]
        [JsonPropertyName("parcelas")]
        public List<Parcela> Parcelas { get; set; }

        /// <summary>
        /// Gets or Sets Principal
        /// </summary>
        [DataMember(Name="principal", EmitDefaultValue=false)]
        [JsonPropertyName("principal")]
        public Principal Principal { get; set; }

        /// <summary>
        /// Gets or Sets Titulos
        /// </summary>
        [DataMember(Name="titulos", EmitDefaultValue=false)]
        [JsonPropertyName("titulos")]
        public Titulos Titulos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested DTOs print through their own ToString. Parcelas prints only its list type
            // name. Any null member leaves its line with an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BJ21SO0502Z {\n");
            sb.Append("  FichaCadastralCliente: ").Append(FichaCadastralCliente).Append("\n");
            sb.Append("  Garantias: ").Append(Garantias).Append("\n");
            sb.Append("  Parcelas: ").Append(Parcelas).Append("\n");
            sb.Append("  Principal: ").Append(Principal).Append("\n");
            sb.Append("  Titulos: ").Append(Titulos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
