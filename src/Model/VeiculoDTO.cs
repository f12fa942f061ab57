/*
 * Holds a flat record of 22 properties and carries it through serialization, with no logic besides
 * a text dump. Each property is a nullable long, nullable decimal or string, so an absent value
 * stays null instead of becoming zero. Each property carries two name mappings, DataMember and
 * JsonPropertyName, with the same camelCase key, so either serializer reads and writes identical
 * JSON field names. Nothing validates or links the fields, and no order of property sets is
 * required. ToString is the only method and only reads the properties.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in, so a property added later without a DataMember
    /// attribute is skipped by DataContract serializers. System.Text.Json ignores DataMember and
    /// uses JsonPropertyName, so a new property needs both attributes to keep the two key sets in
    /// step. EmitDefaultValue=false affects only DataContract serializers and drops null properties
    /// from their output. Whether System.Text.Json writes nulls depends on its own options.
    /// </summary>
    [DataContract]
    public class VeiculoDTO 
    {
        /// <summary>
        /// Gets or Sets CdCor
        /// </summary>
        [DataMember(Name="cdCor", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdCor")]
        public long? CdCor { get; set; }

        /// <summary>
        /// Gets or Sets CdMarca
        /// </summary>
        [DataMember(Name="cdMarca", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdMarca")]
        public long? CdMarca { get; set; }

        /// <summary>
        /// Gets or Sets CdModelo
        /// </summary>
        [DataMember(Name="cdModelo", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdModelo")]
        public long? CdModelo { get; set; }

        /// <summary>
        /// Gets or Sets CdRenavam
        /// </summary>
        [DataMember(Name="cdRenavam", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdRenavam")]
        public string CdRenavam { get; set; }

        /// <summary>
        /// Gets or Sets DsCategoria
        /// </summary>
        [DataMember(Name="dsCategoria", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsCategoria")]
        public string DsCategoria { get; set; }

        /// <summary>
        /// Gets or Sets DsPlaca
        /// </summary>
        [DataMember(Name="dsPlaca", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsPlaca")]
        public string DsPlaca { get; set; }

        /// <summary>
        /// Gets or Sets DsPotencia
        /// </summary>
        [DataMember(Name="dsPotencia", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsPotencia")]
        public string DsPotencia { get; set; }

        /// <summary>
        /// Gets or Sets DsVeiculo
        /// </summary>
        [DataMember(Name="dsVeiculo", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsVeiculo")]
        public string DsVeiculo { get; set; }

        /// <summary>
        /// Gets or Sets DtAnoFabricacao
        /// </summary>
        [DataMember(Name="dtAnoFabricacao", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtAnoFabricacao")]
        public long? DtAnoFabricacao { get; set; }

        /// <summary>
        /// Gets or Sets DtAnoModelo
        /// </summary>
        [DataMember(Name="dtAnoModelo", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtAnoModelo")]
        public long? DtAnoModelo { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrada
        /// </summary>
        [DataMember(Name="dtEntrada", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtEntrada")]
        public long? DtEntrada { get; set; }

        /// <summary>
        /// Gets or Sets IdFormaAlienacao
        /// </summary>
        [DataMember(Name="idFormaAlienacao", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("idFormaAlienacao")]
        public string IdFormaAlienacao { get; set; }

        /// <summary>
        /// Gets or Sets IdProprietario
        /// </summary>
        [DataMember(Name="idProprietario", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("idProprietario")]
        public string IdProprietario { get; set; }

        /// <summary>
        /// Gets or Sets NrChassi
        /// </summary>
        [DataMember(Name="nrChassi", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrChassi")]
        public string NrChassi { get; set; }

        /// <summary>
        /// Gets or Sets NrClienteProprietario
        /// </summary>
        [DataMember(Name="nrClienteProprietario", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrClienteProprietario")]
        public long? NrClienteProprietario { get; set; }

        /// <summary>
        /// Gets or Sets NrGarantia
        /// </summary>
        [DataMember(Name="nrGarantia", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrGarantia")]
        public long? NrGarantia { get; set; }

        /// <summary>
        /// Gets or Sets PcGarantia
        /// </summary>
        [DataMember(Name="pcGarantia", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("pcGarantia")]
        public decimal? PcGarantia { get; set; }

        /// <summary>
        /// Gets or Sets QtKm
        /// </summary>
        [DataMember(Name="qtKm", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("qtKm")]
        public decimal? QtKm { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets TpCombustivel
        /// </summary>
        [DataMember(Name="tpCombustivel", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("tpCombustivel")]
        public string TpCombustivel { get; set; }

        /// <summary>
        /// Gets or Sets TpGarantia
        /// </summary>
        [DataMember(Name="tpGarantia", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("tpGarantia")]
        public long? TpGarantia { get; set; }

        /// <summary>
        /// Gets or Sets VlVeiculo
        /// </summary>
        [DataMember(Name="vlVeiculo", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("vlVeiculo")]
        public decimal? VlVeiculo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one text block with a header line, then one line per property in declaration
            // order, two-space indented, then a closing brace line.
            var sb = new StringBuilder();
            // The header holds the class name as literal text, so renaming the class does not
            // change this output.
            sb.Append("class VeiculoDTO {\n");
            // Null nullable numbers and null strings append nothing, so an unset CdCor gives the
            // line "  CdCor: " with an empty value rather than the word null. Set values use their
            // default text form, for example 12 gives "  CdCor: 12".
            sb.Append("  CdCor: ").Append(CdCor).Append("\n");
            sb.Append("  CdMarca: ").Append(CdMarca).Append("\n");
            sb.Append("  CdModelo: ").Append(CdModelo).Append("\n");
            sb.Append("  CdRenavam: ").Append(CdRenavam).Append("\n");
            sb.Append("  DsCategoria: ").Append(DsCategoria).Append("\n");
            sb.Append("  DsPlaca: ").Append(DsPlaca).Append("\n");
            sb.Append("  DsPotencia: ").Append(DsPotencia).Append("\n");
            sb.Append("  DsVeiculo: ").Append(DsVeiculo).Append("\n");
            // These long values print as plain digits with no date or other formatting applied.
            sb.Append("  DtAnoFabricacao: ").Append(DtAnoFabricacao).Append("\n");
            sb.Append("  DtAnoModelo: ").Append(DtAnoModelo).Append("\n");
            sb.Append("  DtEntrada: ").Append(DtEntrada).Append("\n");
            // String values are appended verbatim. A value that contains a newline spills onto
            // extra lines and breaks the one-line-per-property layout.
            sb.Append("  IdFormaAlienacao: ").Append(IdFormaAlienacao).Append("\n");
            sb.Append("  IdProprietario: ").Append(IdProprietario).Append("\n");
            sb.Append("  NrChassi: ").Append(NrChassi).Append("\n");
            sb.Append("  NrClienteProprietario: ").Append(NrClienteProprietario).Append("\n");
            sb.Append("  NrGarantia: ").Append(NrGarantia).Append("\n");
            // Decimal values are formatted with the current thread culture. For example, 1234.5
            // prints as "1234.5" under an invariant or English culture but as "1234,5" under a
            // culture that uses a comma separator, so this text is unsuited to machine parsing.
            sb.Append("  PcGarantia: ").Append(PcGarantia).Append("\n");
            sb.Append("  QtKm: ").Append(QtKm).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpCombustivel: ").Append(TpCombustivel).Append("\n");
            sb.Append("  TpGarantia: ").Append(TpGarantia).Append("\n");
            sb.Append("  VlVeiculo: ").Append(VlVeiculo).Append("\n");
            // The closing line ends with a newline, so dumps of several objects joined together
            // each start on a fresh line.
            sb.Append("}\n");
            // A new builder is made on every call and nothing is cached, so the text always
            // reflects the property values at the moment of the call.
            return sb.ToString();
        }
  
    }
}
