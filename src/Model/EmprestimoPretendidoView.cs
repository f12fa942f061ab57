using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 

    /// <summary>
    /// EmprestimoPretendidoView
    /// </summary>
    [DataContract]
    public class EmprestimoPretendidoView 
    { 
        /// <summary>
        /// Gets or Sets PzTotal
        /// </summary>
        [DataMember(Name="pzTotal", EmitDefaultValue=false)]
        [JsonPropertyName("pzTotal")]
        public int? PzTotal { get; set; }

        /// <summary>
        /// Gets or Sets QtCaren
        /// </summary>
        [DataMember(Name="qtCaren", EmitDefaultValue=false)]
        [JsonPropertyName("qtCaren")]
        public int? QtCaren { get; set; }

        /// <summary>
        /// Gets or Sets VlMaxlim
        /// </summary>
        [DataMember(Name="vlMaxlim", EmitDefaultValue=false)]
        [JsonPropertyName("vlMaxlim")]
        public decimal? VlMaxlim { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the three fields in declaration order. A null appends nothing after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class EmprestimoPretendidoView {\n");
            // PzTotal and QtCaren are int? counts. A zero prints as "0" and a null prints as
            // nothing.
            sb.Append("  PzTotal: ").Append(PzTotal).Append("\n");
            sb.Append("  QtCaren: ").Append(QtCaren).Append("\n");
            // VlMaxlim is a decimal formatted with the current culture. For example, 5000.00 may
            // appear as "5000,00".
            sb.Append("  VlMaxlim: ").Append(VlMaxlim).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
