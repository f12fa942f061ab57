using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// A date and time as an XML Schema calendar value: its fields, the fractional second as a
    /// BigDecimal and the schema type as a QName. An unset field is left out of the output.
    /// </summary>
    [DataContract]
    public class XMLGregorianCalendar
    {
        /// <summary>
        /// Gets or Sets Day
        /// </summary>
        [DataMember(Name="day", EmitDefaultValue=false)]
        [JsonPropertyName("day")]
        public int? Day { get; set; }

        /// <summary>
        /// Gets or Sets Eon
        /// </summary>
        [DataMember(Name="eon", EmitDefaultValue=false)]
        [JsonPropertyName("eon")]
        public long? Eon { get; set; }

        /// <summary>
        /// Gets or Sets EonAndYear
        /// </summary>
        [DataMember(Name="eonAndYear", EmitDefaultValue=false)]
        [JsonPropertyName("eonAndYear")]
        public long? EonAndYear { get; set; }

        /// <summary>
        /// Gets or Sets FractionalSecond
        /// </summary>
        [DataMember(Name="fractionalSecond", EmitDefaultValue=false)]
        [JsonPropertyName("fractionalSecond")]
        public BigDecimal FractionalSecond { get; set; }

        /// <summary>
        /// Gets or Sets Hour
        /// </summary>
        [DataMember(Name="hour", EmitDefaultValue=false)]
        [JsonPropertyName("hour")]
        public int? Hour { get; set; }

        /// <summary>
        /// Gets or Sets Millisecond
        /// </summary>
        [DataMember(Name="millisecond", EmitDefaultValue=false)]
        [JsonPropertyName("millisecond")]
        public int? Millisecond { get; set; }

        /// <summary>
        /// Gets or Sets Minute
        /// </summary>
        [DataMember(Name="minute", EmitDefaultValue=false)]
        [JsonPropertyName("minute")]
        public int? Minute { get; set; }

        /// <summary>
        /// Gets or Sets Month
        /// </summary>
        [DataMember(Name="month", EmitDefaultValue=false)]
        [JsonPropertyName("month")]
        public int? Month { get; set; }

        /// <summary>
        /// Gets or Sets Second
        /// </summary>
        [DataMember(Name="second", EmitDefaultValue=false)]
        [JsonPropertyName("second")]
        public int? Second { get; set; }

        /// <summary>
        /// Gets or Sets Timezone
        /// </summary>
        [DataMember(Name="timezone", EmitDefaultValue=false)]
        [JsonPropertyName("timezone")]
        public int? Timezone { get; set; }

        /// <summary>
        /// Gets or Sets Valid
        /// </summary>
        [DataMember(Name="valid", EmitDefaultValue=false)]
        [JsonPropertyName("valid")]
        public bool? Valid { get; set; }

        /// <summary>
        /// Gets or Sets XmlschemaType
        /// </summary>
        [DataMember(Name="xmlschemaType", EmitDefaultValue=false)]
        [JsonPropertyName("xmlschemaType")]
        public QName XmlschemaType { get; set; }

        /// <summary>
        /// Gets or Sets Year
        /// </summary>
        [DataMember(Name="year", EmitDefaultValue=false)]
        [JsonPropertyName("year")]
        public int? Year { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class XMLGregorianCalendar {\n");
            sb.Append("  Day: ").Append(Day).Append("\n");
            sb.Append("  Eon: ").Append(Eon).Append("\n");
            sb.Append("  EonAndYear: ").Append(EonAndYear).Append("\n");
            sb.Append("  FractionalSecond: ").Append(FractionalSecond).Append("\n");
            sb.Append("  Hour: ").Append(Hour).Append("\n");
            sb.Append("  Millisecond: ").Append(Millisecond).Append("\n");
            sb.Append("  Minute: ").Append(Minute).Append("\n");
            sb.Append("  Month: ").Append(Month).Append("\n");
            sb.Append("  Second: ").Append(Second).Append("\n");
            sb.Append("  Timezone: ").Append(Timezone).Append("\n");
            sb.Append("  Valid: ").Append(Valid).Append("\n");
            sb.Append("  XmlschemaType: ").Append(XmlschemaType).Append("\n");
            sb.Append("  Year: ").Append(Year).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
