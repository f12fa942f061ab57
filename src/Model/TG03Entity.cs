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
    /// Localidade record keyed by a nested TG03PrimaryKey rather than a flat code; Id prints
    /// through that key's own ToString, so its block appears indented inside this one. Every member
    /// carries EmitDefaultValue=false, so null properties are left out of the serialized payload
    /// entirely instead of being sent as explicit nulls.
    /// </summary>
    [DataContract]
    public class TG03Entity
    {

        /// <summary>
        /// Gets or Sets CdEstbr
        /// </summary>
        [DataMember(Name="cdEstbr", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstbr")]
        public string CdEstbr { get; set; }
        /// <summary>
        /// Gets or Sets CdIbge
        /// </summary>
        [DataMember(Name="cdIbge", EmitDefaultValue=false)]
        [JsonPropertyName("cdIbge")]
        public long? CdIbge { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public TG03PrimaryKey Id { get; set; }
        /// <summary>
        /// Gets or Sets NmLocali
        /// </summary>
        [DataMember(Name="nmLocali", EmitDefaultValue=false)]
        [JsonPropertyName("nmLocali")]
        public string NmLocali { get; set; }
        /// <summary>
        /// Gets or Sets TpLocali
        /// </summary>
        [DataMember(Name="tpLocali", EmitDefaultValue=false)]
        [JsonPropertyName("tpLocali")]
        public string TpLocali { get; set; }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        [JsonPropertyName("version")]
        public DateTime? Version { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nullable values such as CdIbge and Version append as empty text when null, so an
            // absent value prints as "  CdIbge: " with nothing after the colon. Version uses the
            // current culture's DateTime format, so the printed text can differ between machines.
            var sb = new StringBuilder();
            sb.Append("class TG03Entity {\n");
            sb.Append("  CdEstbr: ").Append(CdEstbr).Append("\n");
            sb.Append("  CdIbge: ").Append(CdIbge).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NmLocali: ").Append(NmLocali).Append("\n");
            sb.Append("  TpLocali: ").Append(TpLocali).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
