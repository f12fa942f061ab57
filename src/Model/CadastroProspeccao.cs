using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Prospect registration envelope. Step and CancelarProspeccao are plain strings, and their
    /// allowed values are not checked in this class. Prospeccao is a nested object. When it is
    /// null, DataContractSerializer omits it.
    /// </summary>
    [DataContract]
    public class CadastroProspeccao {
        /// <summary>
        /// Gets or Sets CancelarProspeccao
        /// </summary>
        [DataMember(Name="cancelarProspeccao", EmitDefaultValue=false)]
        [JsonPropertyName("cancelarProspeccao")]
        public string CancelarProspeccao { get; set; }

        /// <summary>
        /// Gets or Sets Prospeccao
        /// </summary>
        [DataMember(Name="prospeccao", EmitDefaultValue=false)]
        [JsonPropertyName("prospeccao")]
        public Prospeccao Prospeccao { get; set; }

        /// <summary>
        /// Gets or Sets Step
        /// </summary>
        [DataMember(Name="step", EmitDefaultValue=false)]
        [JsonPropertyName("step")]
        public string Step { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested Prospeccao is rendered through its own ToString. When it is null, the
            // line shows an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CadastroProspeccao {\n");
            sb.Append("  CancelarProspeccao: ").Append(CancelarProspeccao).Append("\n");
            sb.Append("  Prospeccao: ").Append(Prospeccao).Append("\n");
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
