using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// CentroResponsabilidadeEntity
    /// </summary>
    [DataContract]
    public class CentroResponsabilidadeEntity
    {
        #region Properties

        /// <summary>
        /// Gets or Sets DsCres
        /// </summary>
        [DataMember(Name="dsCres", EmitDefaultValue=false)]
        [JsonPropertyName("dsCres")]
        public string DsCres { get; set; }

        /// <summary>
        /// Gets or Sets DsCresr
        /// </summary>
        [DataMember(Name="dsCresr", EmitDefaultValue=false)]
        [JsonPropertyName("dsCresr")]
        public string DsCresr { get; set; }

        /// <summary>
        /// Gets or Sets DsCrfunc
        /// </summary>
        [DataMember(Name="dsCrfunc", EmitDefaultValue=false)]
        [JsonPropertyName("dsCrfunc")]
        public string DsCrfunc { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public CentroResponsabilidadePrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets IdHerda
        /// </summary>
        [DataMember(Name="idHerda", EmitDefaultValue=false)]
        [JsonPropertyName("idHerda")]
        public string IdHerda { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets NrCsub
        /// </summary>
        [DataMember(Name="nrCsub", EmitDefaultValue=false)]
        [JsonPropertyName("nrCsub")]
        public int? NrCsub { get; set; }

        /// <summary>
        /// Gets or Sets NrCsup
        /// </summary>
        [DataMember(Name="nrCsup", EmitDefaultValue=false)]
        [JsonPropertyName("nrCsup")]
        public long? NrCsup { get; set; }

        /// <summary>
        /// Gets or Sets NrNivel
        /// </summary>
        [DataMember(Name="nrNivel", EmitDefaultValue=false)]
        [JsonPropertyName("nrNivel")]
        public long? NrNivel { get; set; }

        /// <summary>
        /// Gets or Sets NrTipocr
        /// </summary>
        [DataMember(Name="nrTipocr", EmitDefaultValue=false)]
        [JsonPropertyName("nrTipocr")]
        public long? NrTipocr { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        [JsonPropertyName("version")]
        public DateTime? Version { get; set; }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The key object is printed in the middle of the flat fields, in declaration order, so
            // its block of lines is nested between IdHerda and DsCrfunc.
            var sb = new StringBuilder();
            sb.Append("class CentroResponsabilidadeEntity {\n");
            sb.Append("  DsCres: ").Append(DsCres).Append("\n");
            sb.Append("  DsCresr: ").Append(DsCresr).Append("\n");
            sb.Append("  DsCrfunc: ").Append(DsCrfunc).Append("\n");
            // The nested key ends in its own "}\n", so a blank line follows before IdHerda.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdHerda: ").Append(IdHerda).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            // NrCsub is an int while NrCsup, NrNivel and NrTipocr are longs. The text looks the
            // same for both types.
            sb.Append("  NrCsub: ").Append(NrCsub).Append("\n");
            sb.Append("  NrCsup: ").Append(NrCsup).Append("\n");
            sb.Append("  NrNivel: ").Append(NrNivel).Append("\n");
            sb.Append("  NrTipocr: ").Append(NrTipocr).Append("\n");
            // The version timestamp follows current culture formatting. Null prints nothing.
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
