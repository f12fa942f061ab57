using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// SC475Entity
    /// </summary>
    [DataContract]
    public class SC475Entity
    {
        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// Gets or Sets DsTpdoc
        /// </summary>
        [DataMember(Name="dsTpdoc", EmitDefaultValue=false)]
        [JsonPropertyName("dsTpdoc")]
        public string DsTpdoc { get; set; }

        /// <summary>
        /// Gets or Sets DtAtusis
        /// </summary>
        [DataMember(Name="dtAtusis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtusis")]
        public DateTime? DtAtusis { get; set; }

        /// <summary>
        /// Gets or Sets DtIncsis
        /// </summary>
        [DataMember(Name="dtIncsis", EmitDefaultValue=false)]
        [JsonPropertyName("dtIncsis")]
        public DateTime? DtIncsis { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public SC475PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdCasado
        /// </summary>
        [DataMember(Name="idCasado", EmitDefaultValue=false)]
        [JsonPropertyName("idCasado")]
        public long? IdCasado { get; set; }

        /// <summary>
        /// Gets or Sets IdObraut
        /// </summary>
        [DataMember(Name="idObraut", EmitDefaultValue=false)]
        [JsonPropertyName("idObraut")]
        public long? IdObraut { get; set; }

        /// <summary>
        /// Gets or Sets IdObrig
        /// </summary>
        [DataMember(Name="idObrig", EmitDefaultValue=false)]
        [JsonPropertyName("idObrig")]
        public long? IdObrig { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets NrMax
        /// </summary>
        [DataMember(Name="nrMax", EmitDefaultValue=false)]
        [JsonPropertyName("nrMax")]
        public long? NrMax { get; set; }

        /// <summary>
        /// Gets or Sets NrTpocor
        /// </summary>
        [DataMember(Name="nrTpocor", EmitDefaultValue=false)]
        [JsonPropertyName("nrTpocor")]
        public long? NrTpocor { get; set; }

        /// <summary>
        /// Gets or Sets Sc411List
        /// </summary>
        [DataMember(Name="sc411List", EmitDefaultValue=false)]
        [JsonPropertyName("sc411List")]
        public List<SC411Entity> Sc411List { get; set; }

        /// <summary>
        /// Gets or Sets TpAnexo
        /// </summary>
        [DataMember(Name="tpAnexo", EmitDefaultValue=false)]
        [JsonPropertyName("tpAnexo")]
        public long? TpAnexo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested members print through their own ToString, and a null value leaves only its
            // label.
            var sb = new StringBuilder();
            sb.Append("class SC475Entity {\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  DsTpdoc: ").Append(DsTpdoc).Append("\n");
            sb.Append("  DtAtusis: ").Append(DtAtusis).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            // The nested key dump ends in a newline, so a blank line follows it.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdCasado: ").Append(IdCasado).Append("\n");
            sb.Append("  IdObraut: ").Append(IdObraut).Append("\n");
            sb.Append("  IdObrig: ").Append(IdObrig).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            // NrMax and the Id fields are long values and print as plain numbers, so they need no
            // culture handling.
            sb.Append("  NrMax: ").Append(NrMax).Append("\n");
            sb.Append("  NrTpocor: ").Append(NrTpocor).Append("\n");
            // Sc411List prints through List<T>.ToString, which gives the generic type name, not
            // the contained documents.
            sb.Append("  Sc411List: ").Append(Sc411List).Append("\n");
            sb.Append("  TpAnexo: ").Append(TpAnexo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
