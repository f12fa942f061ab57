using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Groups several nested objects together with a Step string. Each child serializes under its
    /// own wire name, and any child that is null is left out of data-contract output entirely.
    /// </summary>
    [DataContract]
    public class BJ21SI0501H {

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
        /// Gets or Sets Portabilidade
        /// </summary>
        [DataMember(Name="portabilidade", EmitDefaultValue=false)]
        [JsonPropertyName("portabilidade")]
        public Portabilidade Portabilidade { get; set; }

        /// <summary>
        /// Gets or Sets Principal
        /// </summary>
        [DataMember(Name="principal", EmitDefaultValue=false)]
        [JsonPropertyName("principal")]
        public Principal Principal { get; set; }

        /// <summary>
        /// Gets or Sets Step
        /// </summary>
        [DataMember(Name="step", EmitDefaultValue=false)]
        [JsonPropertyName("step")]
        public string Step { get; set; }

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
            // Appends each child through its own ToString, so nested multi-line text is placed
            // here without extra indentation.
            var sb = new System.Text.StringBuilder();
            sb.Append("class BJ21SI0501H {\n");
            sb.Append("  FichaCadastralCliente: ").Append(FichaCadastralCliente).Append("\n");
            sb.Append("  Garantias: ").Append(Garantias).Append("\n");
            // Parcelas is a List, so this line shows the list's type name and not its items,
            // whatever the count. Null prints as empty.
            sb.Append("  Parcelas: ").Append(Parcelas).Append("\n");
            sb.Append("  Portabilidade: ").Append(Portabilidade).Append("\n");
            sb.Append("  Principal: ").Append(Principal).Append("\n");
            // Step is printed as the raw string, and nothing here restricts which values it may
            // hold.
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Titulos: ").Append(Titulos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
