/*
 * Holds twelve nullable values for one Jucesp record: ten strings, an int and a long. Each value
 * can go over the wire in two ways, and both use the same lower-camel names. DataMember sets the
 * element name for DataContractSerializer, and JsonPropertyName sets the key for System.Text.Json.
 * Nothing is validated or defaulted, so every property starts as null until a serializer or caller
 * sets it.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// With DataContract on the class, DataContractSerializer writes only the members marked
    /// DataMember. With no Order set, it writes them sorted by name, and the declarations below
    /// already follow that order.
    /// </summary>
    [DataContract]
    public class JucespRegistroSocioDTO
    {
        /// <summary>
        /// EmitDefaultValue=false makes DataContractSerializer leave out a member whose value is
        /// null. System.Text.Json does not read DataMember, so under default options it still
        /// writes "cBairro": null.
        /// </summary>
        [DataMember(Name="cBairro", EmitDefaultValue=false)]
        [JsonPropertyName("cBairro")]
        public string CBairro { get; set; }
        [DataMember(Name="cDocumento", EmitDefaultValue=false)]
        [JsonPropertyName("cDocumento")]
        public string CDocumento { get; set; }
        [DataMember(Name="cLogradouro", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouro")]
        public string CLogradouro { get; set; }
        [DataMember(Name="cLogradouroComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroComplemento")]
        public string CLogradouroComplemento { get; set; }
        [DataMember(Name="cLogradouroNumero", EmitDefaultValue=false)]
        [JsonPropertyName("cLogradouroNumero")]
        public string CLogradouroNumero { get; set; }
        [DataMember(Name="cNome", EmitDefaultValue=false)]
        [JsonPropertyName("cNome")]
        public string CNome { get; set; }
        [DataMember(Name="ccep", EmitDefaultValue=false)]
        [JsonPropertyName("ccep")]
        public string Ccep { get; set; }
        [DataMember(Name="cuf", EmitDefaultValue=false)]
        [JsonPropertyName("cuf")]
        public string Cuf { get; set; }
        /// <summary>
        /// The default of int? is null, not 0, so DtReg = 0 is still written by
        /// DataContractSerializer and only a null DtReg is dropped.
        /// </summary>
        [DataMember(Name="dtReg", EmitDefaultValue=false)]
        [JsonPropertyName("dtReg")]
        public int? DtReg { get; set; }
        [DataMember(Name="idFlag", EmitDefaultValue=false)]
        [JsonPropertyName("idFlag")]
        public string IdFlag { get; set; }
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public long? NrSeq { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Each property gets one "  Name: value" line, in declaration order. A null property
          // boxes to a null object, and Append adds nothing for it, so a null Cuf prints "  Cuf: "
          // and NrSeq = 42 prints "  NrSeq: 42".
          var sb = new System.Text.StringBuilder();
          sb.Append("class JucespRegistroSocioDTO {\n");
          sb.Append("  CBairro: ").Append(CBairro).Append("\n");
          sb.Append("  CDocumento: ").Append(CDocumento).Append("\n");
          sb.Append("  CLogradouro: ").Append(CLogradouro).Append("\n");
          sb.Append("  CLogradouroComplemento: ").Append(CLogradouroComplemento).Append("\n");
          sb.Append("  CLogradouroNumero: ").Append(CLogradouroNumero).Append("\n");
          sb.Append("  CNome: ").Append(CNome).Append("\n");
          sb.Append("  Ccep: ").Append(Ccep).Append("\n");
          sb.Append("  Cuf: ").Append(Cuf).Append("\n");
          sb.Append("  DtReg: ").Append(DtReg).Append("\n");
          sb.Append("  IdFlag: ").Append(IdFlag).Append("\n");
          sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
          sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
