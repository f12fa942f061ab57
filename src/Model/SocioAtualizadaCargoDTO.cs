using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representa cada linha de SocioAtualizadaCargoDTO, sendo que cada linha é relacionada a um relacionamento societário ao longo do tempo.
    /// </summary>
    [DataContract]
    public class SocioAtualizadaCargoDTO 
    {
        /// <summary>
        /// Gets or Sets DEntrada
        /// </summary>
        [DataMember(Name="dEntrada", EmitDefaultValue=false)]
        [JsonPropertyName("dEntrada")]
        public XMLGregorianCalendar DEntrada { get; set; }

        /// <summary>
        /// Gets or Sets DSaida
        /// </summary>
        [DataMember(Name="dSaida", EmitDefaultValue=false)]
        [JsonPropertyName("dSaida")]
        public XMLGregorianCalendar DSaida { get; set; }

        /// <summary>
        /// Gets or Sets ITipoCargo
        /// </summary>
        [DataMember(Name="iTipoCargo", EmitDefaultValue=false)]
        [JsonPropertyName("iTipoCargo")]
        public int? ITipoCargo { get; set; }

        /// <summary>
        /// Gets or Sets IUnidadeMonetaria
        /// </summary>
        [DataMember(Name="iUnidadeMonetaria", EmitDefaultValue=false)]
        [JsonPropertyName("iUnidadeMonetaria")]
        public int? IUnidadeMonetaria { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IidSocio
        /// </summary>
        [DataMember(Name="iidSocio", EmitDefaultValue=false)]
        [JsonPropertyName("iidSocio")]
        public int? IidSocio { get; set; }

        /// <summary>
        /// &#39;Capital Social – às cotas ou ações&#39;
        /// </summary>
        /// <value>&#39;Capital Social – às cotas ou ações&#39;</value>
        [DataMember(Name="mCotas", EmitDefaultValue=false)]
        [JsonPropertyName("mCotas")]
        public double? MCotas { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [DataMember(Name="rowOrder", EmitDefaultValue=false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump for logs and debugging only; nothing in these files
            // parses it back, so the layout can change without touching the serialized form.
            var sb = new StringBuilder();
            sb.Append("class SocioAtualizadaCargoDTO {\n");
            // StringBuilder.Append(object) appends nothing for null, so an absent date prints as
            // an empty value rather than the word null; a set value prints through its own
            // ToString.
            sb.Append("  DEntrada: ").Append(DEntrada).Append("\n");
            sb.Append("  DSaida: ").Append(DSaida).Append("\n");
            // A null int? appends nothing, the same output as a missing field, so this text cannot
            // tell an unset role code from an empty one.
            sb.Append("  ITipoCargo: ").Append(ITipoCargo).Append("\n");
            sb.Append("  IUnidadeMonetaria: ").Append(IUnidadeMonetaria).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IidSocio: ").Append(IidSocio).Append("\n");
            // The double is formatted with the current culture, so the decimal separator can
            // differ by server locale, for example 1500.5 may print as 1500,5.
            sb.Append("  MCotas: ").Append(MCotas).Append("\n");
            // Lines end with a literal "\n" on every platform, not Environment.NewLine, so the
            // output stays the same on Windows and Linux hosts.
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            // Never throws on unset properties, since every Append here accepts null, so it is
            // usable on partly filled records.
            return sb.ToString();
        }

  
    }

}
