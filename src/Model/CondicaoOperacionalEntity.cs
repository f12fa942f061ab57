using System;
using System.Linq;
using System.Text;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 
    [DataContract]
    public partial class CondicaoOperacionalEntity
    {
        /// <summary>
        /// Código da safra
        /// </summary>
        /// <value>Código da safra</value>
        [DataMember(Name="cdSafra", EmitDefaultValue=false)]
        [JsonPropertyName("cdSafra")]
        public int? CdSafra { get; set; }

        /// <summary>
        /// Descrição da condição operacional
        /// </summary>
        /// <value>Descrição da condição operacional</value>
        [DataMember(Name="dsCondicaoOperacional", EmitDefaultValue=false)]
        [JsonPropertyName("dsCondicaoOperacional")]
        public string DsCondicaoOperacional { get; set; }

        /// <summary>
        /// Get or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public CondicaoOperacionalPrimaryKey Id { get; set; }

        /// <summary>
        /// Origem do recurso
        /// </summary>
        /// <value>Origem do recurso</value>
        [DataMember(Name="idOrigemRecurso", EmitDefaultValue=false)]
        [JsonPropertyName("idOrigemRecurso")]
        public int? IdOrigemRecurso { get; set; }

        /// <summary>
        /// Data de versão do registro
        /// </summary>
        /// <value>Data de versão do registro</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        [JsonPropertyName("version")]
        public System.DateTime? Version { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString dumps the operating condition. The composite key is printed by its own
            // ToString as a nested block.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CondicaoOperacionalEntity {\n");
            sb.Append("  CdSafra: ").Append(CdSafra).Append("\n");
            sb.Append("  DsCondicaoOperacional: ").Append(DsCondicaoOperacional).Append("\n");
            // Id is a CondicaoOperacionalPrimaryKey, so its multi-line text, with its own closing
            // brace, is placed here. A null Id prints as an empty value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdOrigemRecurso: ").Append(IdOrigemRecurso).Append("\n");
            // Version is a DateTime?, so Append formats it with the current culture. The same
            // instant can print differently on machines with different culture settings. A missing
            // value prints as empty.
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
