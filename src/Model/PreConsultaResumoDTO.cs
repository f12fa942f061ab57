using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// PreConsultaResumoDTO
    /// </summary>
    [DataContract]
    public class PreConsultaResumoDTO
    {
        /// <summary>
        /// Gets or Sets DFim
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dFim")]
        [DataMember(Name = "dFim", EmitDefaultValue = false)]
        public XMLGregorianCalendar DFim { get; set; }

        /// <summary>
        /// Gets or Sets DInicio
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dInicio")]
        [DataMember(Name = "dInicio", EmitDefaultValue = false)]
        public XMLGregorianCalendar DInicio { get; set; }

        /// <summary>
        /// Gets or Sets IRemessaPreConsulta
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iRemessaPreConsulta")]
        [DataMember(Name = "iRemessaPreConsulta", EmitDefaultValue = false)]
        public int? IRemessaPreConsulta { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("rowOrder")]
        [DataMember(Name = "rowOrder", EmitDefaultValue = false)]
        public string RowOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every property is printed even when null, unlike serialization, which leaves nulls
            // out.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PreConsultaResumoDTO {\n");
            // The calendar object's own ToString decides how these dates appear. A null date
            // leaves the label empty.
            sb.Append("  DFim: ").Append(DFim).Append("\n");
            sb.Append("  DInicio: ").Append(DInicio).Append("\n");
            // A nullable int with no value prints nothing after the label. A value of 0 prints
            // "0", so the two can be told apart.
            sb.Append("  IRemessaPreConsulta: ").Append(IRemessaPreConsulta).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
