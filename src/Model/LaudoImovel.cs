/*
 * Holds fifteen nullable values for one LaudoImovel record: an engineer name string, two int and
 * long codes, three long date-named fields, several long numbers and three double amounts. These
 * map to the same lower-camel names for DataContractSerializer and System.Text.Json. ToString
 * lists them one per line for logging or debugging.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// Only members marked DataMember take part in DataContract serialization, and with no Order
    /// set they are written sorted by name, which matches the declaration order here.
    /// </summary>
    [DataContract]
    public class LaudoImovel
    {
        [DataMember(Name="cdClient", EmitDefaultValue=false)]
        [JsonPropertyName("cdClient")]
        public long? CdClient { get; set; }
        [DataMember(Name="cdSist", EmitDefaultValue=false)]
        [JsonPropertyName("cdSist")]
        public int? CdSist { get; set; }
        /// <summary>
        /// DtAvalia, DtRecila and DtSolila are plain long? values, and nothing here converts them
        /// to DateTime. With EmitDefaultValue=false only null is dropped, so 0 is still written.
        /// </summary>
        [DataMember(Name="dtAvalia", EmitDefaultValue=false)]
        [JsonPropertyName("dtAvalia")]
        public long? DtAvalia { get; set; }
        [DataMember(Name="dtRecila", EmitDefaultValue=false)]
        [JsonPropertyName("dtRecila")]
        public long? DtRecila { get; set; }
        [DataMember(Name="dtSolila", EmitDefaultValue=false)]
        [JsonPropertyName("dtSolila")]
        public long? DtSolila { get; set; }
        [DataMember(Name="nmEngenh", EmitDefaultValue=false)]
        [JsonPropertyName("nmEngenh")]
        public string NmEngenh { get; set; }
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public long? NrAgen { get; set; }
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }
        [DataMember(Name="nrCrea", EmitDefaultValue=false)]
        [JsonPropertyName("nrCrea")]
        public long? NrCrea { get; set; }
        [DataMember(Name="nrGarant", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarant")]
        public long? NrGarant { get; set; }
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }
        [DataMember(Name="nrSeqlau", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeqlau")]
        public long? NrSeqlau { get; set; }
        /// <summary>
        /// The three Vl* amounts are double?, so a JSON number such as 1500.75 is read as binary
        /// floating point and can come back with a slightly different decimal expansion.
        /// </summary>
        [DataMember(Name="vlAaverb", EmitDefaultValue=false)]
        [JsonPropertyName("vlAaverb")]
        public double? VlAaverb { get; set; }
        [DataMember(Name="vlAvalia", EmitDefaultValue=false)]
        [JsonPropertyName("vlAvalia")]
        public double? VlAvalia { get; set; }
        [DataMember(Name="vlTarava", EmitDefaultValue=false)]
        [JsonPropertyName("vlTarava")]
        public double? VlTarava { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Append(object) calls each value's own ToString, so the doubles print in the current
          // culture. Under pt-BR, VlAvalia = 1500.5 prints "  VlAvalia: 1500,5". A null value
          // prints nothing after the colon.
          var sb = new System.Text.StringBuilder();
          sb.Append("class LaudoImovel {\n");
          sb.Append("  CdClient: ").Append(CdClient).Append("\n");
          sb.Append("  CdSist: ").Append(CdSist).Append("\n");
          sb.Append("  DtAvalia: ").Append(DtAvalia).Append("\n");
          sb.Append("  DtRecila: ").Append(DtRecila).Append("\n");
          sb.Append("  DtSolila: ").Append(DtSolila).Append("\n");
          sb.Append("  NmEngenh: ").Append(NmEngenh).Append("\n");
          sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
          sb.Append("  NrContra: ").Append(NrContra).Append("\n");
          sb.Append("  NrCrea: ").Append(NrCrea).Append("\n");
          sb.Append("  NrGarant: ").Append(NrGarant).Append("\n");
          sb.Append("  NrInst: ").Append(NrInst).Append("\n");
          sb.Append("  NrSeqlau: ").Append(NrSeqlau).Append("\n");
          sb.Append("  VlAaverb: ").Append(VlAaverb).Append("\n");
          sb.Append("  VlAvalia: ").Append(VlAvalia).Append("\n");
          sb.Append("  VlTarava: ").Append(VlTarava).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
