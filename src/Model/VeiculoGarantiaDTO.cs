/*
 * A data contract for one vehicle registered as collateral, carried as plain nullable fields:
 * years, codes, plate, chassis, Renavam code, owner, percentages, mileage and value. Each property
 * has the same wire name under two attributes, so DataContractSerializer and System.Text.Json both
 * use the short camel-case name, such as "aaFabric". EmitDefaultValue=false makes the DataContract
 * serializer leave a member out while it is null. ToString lists every field, one per line, in the
 * order the properties are declared.
 */
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Veículos cadastrados para a garantia
    /// </summary>
    [DataContract]
    public class VeiculoGarantiaDTO
    {
        /// <summary>
        /// Ano de fabricação
        /// </summary>
        [DataMember(Name="aaFabric", EmitDefaultValue=false)]
        [JsonPropertyName("aaFabric")]
        public long? AaFabric { get; set; }

        /// <summary>
        /// Ano do modelo
        /// </summary>
        [DataMember(Name="aaModelo", EmitDefaultValue=false)]
        [JsonPropertyName("aaModelo")]
        public long? AaModelo { get; set; }

        /// <summary>
        /// Código da cor
        /// </summary>
        [DataMember(Name="cdCor", EmitDefaultValue=false)]
        [JsonPropertyName("cdCor")]
        public long? CdCor { get; set; }

        /// <summary>
        /// Código da marca
        /// </summary>
        [DataMember(Name="cdMarca", EmitDefaultValue=false)]
        [JsonPropertyName("cdMarca")]
        public long? CdMarca { get; set; }

        /// <summary>
        /// Código do modelo
        /// </summary>
        [DataMember(Name="cdModelo", EmitDefaultValue=false)]
        [JsonPropertyName("cdModelo")]
        public long? CdModelo { get; set; }

        /// <summary>
        /// Código do Renavam
        /// </summary>
        [DataMember(Name="cdRenava", EmitDefaultValue=false)]
        [JsonPropertyName("cdRenava")]
        public string CdRenava { get; set; }

        /// <summary>
        /// Categoria
        /// </summary>
        [DataMember(Name="dsCatego", EmitDefaultValue=false)]
        [JsonPropertyName("dsCatego")]
        public string DsCatego { get; set; }

        /// <summary>
        /// Placa
        /// </summary>
        [DataMember(Name="dsPlaca", EmitDefaultValue=false)]
        [JsonPropertyName("dsPlaca")]
        public string DsPlaca { get; set; }

        /// <summary>
        /// Potência
        /// </summary>
        [DataMember(Name="dsPotenc", EmitDefaultValue=false)]
        [JsonPropertyName("dsPotenc")]
        public string DsPotenc { get; set; }

        /// <summary>
        /// Descrição do veículo
        /// </summary>
        [DataMember(Name="dsVeicul", EmitDefaultValue=false)]
        [JsonPropertyName("dsVeicul")]
        public string DsVeicul { get; set; }

        /// <summary>
        /// Data de entrada
        /// </summary>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public long? DtEntrad { get; set; }

        /// <summary>
        /// Forma de alienação
        /// </summary>
        [DataMember(Name="idAliena", EmitDefaultValue=false)]
        [JsonPropertyName("idAliena")]
        public string IdAliena { get; set; }

        /// <summary>
        /// Indicador de proprietário
        /// </summary>
        [DataMember(Name="idPropri", EmitDefaultValue=false)]
        [JsonPropertyName("idPropri")]
        public string IdPropri { get; set; }

        /// <summary>
        /// Chassi
        /// </summary>
        [DataMember(Name="nrChassi", EmitDefaultValue=false)]
        [JsonPropertyName("nrChassi")]
        public string NrChassi { get; set; }

        /// <summary>
        /// Cliente proprietário
        /// </summary>
        [DataMember(Name="nrCliPro", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliPro")]
        public long? NrCliPro { get; set; }

        /// <summary>
        /// Número da garantia
        /// </summary>
        [DataMember(Name="nrGarant", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarant")]
        public long? NrGarant { get; set; }

        /// <summary>
        /// Percentual da garantia
        /// </summary>
        [DataMember(Name="pcGarant", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarant")]
        public decimal? PcGarant { get; set; }

        /// <summary>
        /// Quilometragem
        /// </summary>
        [DataMember(Name="qtKm", EmitDefaultValue=false)]
        [JsonPropertyName("qtKm")]
        public decimal? QtKm { get; set; }

        /// <summary>
        /// UF
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Tipo de combustível
        /// </summary>
        [DataMember(Name="tpCombus", EmitDefaultValue=false)]
        [JsonPropertyName("tpCombus")]
        public string TpCombus { get; set; }

        /// <summary>
        /// Tipo da garantia
        /// </summary>
        [DataMember(Name="tpGarant", EmitDefaultValue=false)]
        [JsonPropertyName("tpGarant")]
        public long? TpGarant { get; set; }

        /// <summary>
        /// Valor do veículo
        /// </summary>
        [DataMember(Name="vlVeicul", EmitDefaultValue=false)]
        [JsonPropertyName("vlVeicul")]
        public decimal? VlVeicul { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text is built in one StringBuilder, with a header line, one "  Name: value" line
            // per property and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class VeiculoGarantiaDTO {\n");
            // A null long? is boxed to a null object, and StringBuilder.Append(object) adds
            // nothing for null, so an unset year prints as "  AaFabric: " followed directly by the
            // newline.
            sb.Append("  AaFabric: ").Append(AaFabric).Append("\n");
            sb.Append("  AaModelo: ").Append(AaModelo).Append("\n");
            sb.Append("  CdCor: ").Append(CdCor).Append("\n");
            sb.Append("  CdMarca: ").Append(CdMarca).Append("\n");
            sb.Append("  CdModelo: ").Append(CdModelo).Append("\n");
            // Strings go in verbatim, without quotes or escaping, so an empty code and a null code
            // print the same way.
            sb.Append("  CdRenava: ").Append(CdRenava).Append("\n");
            sb.Append("  DsCatego: ").Append(DsCatego).Append("\n");
            sb.Append("  DsPlaca: ").Append(DsPlaca).Append("\n");
            sb.Append("  DsPotenc: ").Append(DsPotenc).Append("\n");
            sb.Append("  DsVeicul: ").Append(DsVeicul).Append("\n");
            // DtEntrad is a long?, so it prints as its bare number and is not shown as a date.
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  IdAliena: ").Append(IdAliena).Append("\n");
            sb.Append("  IdPropri: ").Append(IdPropri).Append("\n");
            // A chassi value that contains a newline would break the one-field-per-line layout,
            // since nothing is escaped.
            sb.Append("  NrChassi: ").Append(NrChassi).Append("\n");
            sb.Append("  NrCliPro: ").Append(NrCliPro).Append("\n");
            sb.Append("  NrGarant: ").Append(NrGarant).Append("\n");
            // Decimal values are formatted with the current culture through their ToString, so
            // 12.5 prints as "12,5" under a culture whose decimal separator is a comma.
            sb.Append("  PcGarant: ").Append(PcGarant).Append("\n");
            // Mileage follows the same culture-dependent formatting as the percentage above.
            sb.Append("  QtKm: ").Append(QtKm).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpCombus: ").Append(TpCombus).Append("\n");
            sb.Append("  TpGarant: ").Append(TpGarant).Append("\n");
            // The vehicle value prints with all the scale the decimal carries, so 1500.00 prints
            // as "1500.00" under an invariant culture and is not rounded.
            sb.Append("  VlVeicul: ").Append(VlVeicul).Append("\n");
            // The closing brace is followed by a newline, so the result always ends in "}\n".
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
