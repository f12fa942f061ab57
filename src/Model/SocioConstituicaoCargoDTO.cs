using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representa cada linha de SocioConstituicaoCargoDTO, sendo que cada linha é relacionada a um relacionamento societário ao longo do tempo.
    /// </summary>
    [DataContract]
    public class SocioConstituicaoCargoDTO 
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
            // Same layout as SocioAtualizadaCargoDTO so founding-time and current rows can be
            // compared line by line in logs; keep the two in step when either changes.
            var sb = new StringBuilder();
            sb.Append("class SocioConstituicaoCargoDTO {\n");
            // Null dates append nothing, so a row without an exit date shows an empty DSaida line,
            // not null.
            sb.Append("  DEntrada: ").Append(DEntrada).Append("\n");
            sb.Append("  DSaida: ").Append(DSaida).Append("\n");
            // A null int? appends nothing, so unset role and currency codes show as empty values.
            sb.Append("  ITipoCargo: ").Append(ITipoCargo).Append("\n");
            sb.Append("  IUnidadeMonetaria: ").Append(IUnidadeMonetaria).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IidSocio: ").Append(IidSocio).Append("\n");
            // The double is formatted with the current culture, so the decimal separator depends
            // on the host locale, for example 2500.75 may print as 2500,75.
            sb.Append("  MCotas: ").Append(MCotas).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            // All Appends accept null, so this never throws on partly filled rows.
            return sb.ToString();
        }

  
    }

}
