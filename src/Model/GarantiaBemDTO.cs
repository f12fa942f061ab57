using System.Text;
using System.Text.Json.Serialization;
namespace DorvoRio.Model
{ 
    /// <summary>
    /// Bem armazenado na garantia.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GarantiaBemDTO
    { 
        /// <summary>
        /// Descrição do bem da garantia.
        /// </summary>
        /// <value>Descrição do bem da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="dsBem", EmitDefaultValue=false)]
        [JsonPropertyName("dsBem")]
        public string DsBem { get; set; }
        /// <summary>
        /// Complemento da descrição do bem da garantia.
        /// </summary>
        /// <value>Complemento da descrição do bem da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="dsComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("dsComplemento")]
        public string DsComplemento { get; set; }
        /// <summary>
        /// Data de entrada da garantia.
        /// </summary>
        /// <value>Data de entrada da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="dtEntrada", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrada")]
        public int? DtEntrada { get; set; }
        /// <summary>
        /// Data da última avaliação de garantia.
        /// </summary>
        /// <value>Data da última avaliação de garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="dtUltimaAvaliacao", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltimaAvaliacao")]
        public int? DtUltimaAvaliacao { get; set; }
        /// <summary>
        /// Número identificador da grantia.
        /// </summary>
        /// <value>Número identificador da grantia.</value>
        [System.Runtime.Serialization.DataMember(Name="nrGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarantia")]
        public long? NrGarantia { get; set; }
        /// <summary>
        /// Número da nota fiscal referente ao bem da garantia.
        /// </summary>
        /// <value>Número da nota fiscal referente ao bem da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="nrNotaFiscal", EmitDefaultValue=false)]
        [JsonPropertyName("nrNotaFiscal")]
        public string NrNotaFiscal { get; set; }
        /// <summary>
        /// Série do número da nota fiscal referente ao bem da garantia.
        /// </summary>
        /// <value>Série do número da nota fiscal referente ao bem da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="nrNotaFiscalSerie", EmitDefaultValue=false)]
        [JsonPropertyName("nrNotaFiscalSerie")]
        public string NrNotaFiscalSerie { get; set; }
        /// <summary>
        /// Percentual da garantia.
        /// </summary>
        /// <value>Percentual da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="pcGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarantia")]
        public decimal? PcGarantia { get; set; }
        /// <summary>
        /// Percentual mínimo de garantia.
        /// </summary>
        /// <value>Percentual mínimo de garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="pcGarantiaMinima", EmitDefaultValue=false)]
        [JsonPropertyName("pcGarantiaMinima")]
        public decimal? PcGarantiaMinima { get; set; }
        /// <summary>
        /// Código do tipo do bem da garantia.
        /// </summary>
        /// <value>Código do tipo do bem da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="tpBem", EmitDefaultValue=false)]
        [JsonPropertyName("tpBem")]
        public long? TpBem { get; set; }
        /// <summary>
        /// Código do tipo da garantia.
        /// </summary>
        /// <value>Código do tipo da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="tpGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("tpGarantia")]
        public long? TpGarantia { get; set; }
        /// <summary>
        /// Valor do bem da garantia.
        /// </summary>
        /// <value>Valor do bem da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="vlBem", EmitDefaultValue=false)]
        [JsonPropertyName("vlBem")]
        public decimal? VlBem { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property is printed on its own line as "  Name: value", in declaration order. A
            // null value prints nothing after the colon, so an unset field and an empty string
            // look the same in the output.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GarantiaBemDTO {\n");
            sb.Append("  DsBem: ").Append(DsBem).Append("\n");
            sb.Append("  DsComplemento: ").Append(DsComplemento).Append("\n");
            // DtEntrada and DtUltimaAvaliacao are plain integers, so they print as bare digits
            // with no date formatting applied.
            sb.Append("  DtEntrada: ").Append(DtEntrada).Append("\n");
            sb.Append("  DtUltimaAvaliacao: ").Append(DtUltimaAvaliacao).Append("\n");
            sb.Append("  NrGarantia: ").Append(NrGarantia).Append("\n");
            sb.Append("  NrNotaFiscal: ").Append(NrNotaFiscal).Append("\n");
            sb.Append("  NrNotaFiscalSerie: ").Append(NrNotaFiscalSerie).Append("\n");
            // The decimal percentages and VlBem are formatted with the current culture, so the
            // decimal separator may be a comma or a point depending on the machine running the
            // code.
            sb.Append("  PcGarantia: ").Append(PcGarantia).Append("\n");
            sb.Append("  PcGarantiaMinima: ").Append(PcGarantiaMinima).Append("\n");
            sb.Append("  TpBem: ").Append(TpBem).Append("\n");
            sb.Append("  TpGarantia: ").Append(TpGarantia).Append("\n");
            sb.Append("  VlBem: ").Append(VlBem).Append("\n");
            // The closing brace is followed by a newline, so concatenating several of these
            // strings keeps each block on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
