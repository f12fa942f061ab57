using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Produto BNDES
    /// </summary>
    [DataContract]
    public class ProdutoBndesDTO 
    {
        /// <summary>
        /// Perioricidade do vencimento da parcela
        /// </summary>
        [DataMember(Name="cdPeriodicidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdPeriodicidade")]
        public int? CdPeriodicidade { get; set; }


        /// <summary>
        /// Perioricidade de carÃªncia
        /// </summary>
        [DataMember(Name="cdPeriodicidadeCarencia", EmitDefaultValue=false)]
        [JsonPropertyName("cdPeriodicidadeCarencia")]
        public int? CdPeriodicidadeCarencia { get; set; }


        /// <summary>
        /// CÃ³digo do programa BNDES Finame
        /// </summary>
        [DataMember(Name="cdProgramaFiname", EmitDefaultValue=false)]
        [JsonPropertyName("cdProgramaFiname")]
        public int? CdProgramaFiname { get; set; }


        /// <summary>
        /// Codigo da sistematica operacional
        /// </summary>
        [DataMember(Name="cdSistematicaOperacional", EmitDefaultValue=false)]
        [JsonPropertyName("cdSistematicaOperacional")]
        public string CdSistematicaOperacional { get; set; }


        /// <summary>
        /// CÃ³digo do subprograma BNDES Finame
        /// </summary>
        [DataMember(Name="cdSubprogramaFiname", EmitDefaultValue=false)]
        [JsonPropertyName("cdSubprogramaFiname")]
        public int? CdSubprogramaFiname { get; set; }


        /// <summary>
        /// Indicador se tem capital de giro 
        /// </summary>
        [DataMember(Name="idCapitalGiroPermitido", EmitDefaultValue=false)]
        [JsonPropertyName("idCapitalGiroPermitido")]
        public int? IdCapitalGiroPermitido { get; set; }


        /// <summary>
        /// Indicador se o produto tem taxa flat habilitada
        /// </summary>
        [DataMember(Name="idFlatHabilitado", EmitDefaultValue=false)]
        [JsonPropertyName("idFlatHabilitado")]
        public int? IdFlatHabilitado { get; set; }


        /// <summary>
        /// Indicador se o produto exige RDME 
        /// </summary>
        [DataMember(Name="idRdmeExigido", EmitDefaultValue=false)]
        [JsonPropertyName("idRdmeExigido")]
        public int? IdRdmeExigido { get; set; }


        /// <summary>
        /// Indicador se o produto tem taxa de risco habilitada
        /// </summary>
        [DataMember(Name="idRiscoHabilitado", EmitDefaultValue=false)]
        [JsonPropertyName("idRiscoHabilitado")]
        public int? IdRiscoHabilitado { get; set; }


        /// <summary>
        /// Indicador se o produto tem taxa subsidio habilitada
        /// </summary>
        [DataMember(Name="idSubsidioHabilitado", EmitDefaultValue=false)]
        [JsonPropertyName("idSubsidioHabilitado")]
        public int? IdSubsidioHabilitado { get; set; }


        /// <summary>
        /// Indicado de qual grupo de empresas esse produto BNDES pertence
        /// </summary>
        [DataMember(Name="idTipoEmpresa", EmitDefaultValue=false)]
        [JsonPropertyName("idTipoEmpresa")]
        public string IdTipoEmpresa { get; set; }


        /// <summary>
        /// Taxa Flat
        /// </summary>
        [DataMember(Name="pcFlat", EmitDefaultValue=false)]
        [JsonPropertyName("pcFlat")]
        public float? PcFlat { get; set; }


        /// <summary>
        /// Taxa de risco
        /// </summary>
        [DataMember(Name="pcRisco", EmitDefaultValue=false)]
        [JsonPropertyName("pcRisco")]
        public float? PcRisco { get; set; }


        /// <summary>
        /// Taxa subsidio
        /// </summary>
        [DataMember(Name="pcSubsidio", EmitDefaultValue=false)]
        [JsonPropertyName("pcSubsidio")]
        public float? PcSubsidio { get; set; }


        /// <summary>
        /// quantidade de prestaÃ§Ãµes da carÃªncia amortizadas na form A 
        /// </summary>
        [DataMember(Name="qtAmortizacao", EmitDefaultValue=false)]
        [JsonPropertyName("qtAmortizacao")]
        public int? QtAmortizacao { get; set; }


        /// <summary>
        /// Meses de carÃªncia do produto
        /// </summary>
        [DataMember(Name="qtMesesCarencia", EmitDefaultValue=false)]
        [JsonPropertyName("qtMesesCarencia")]
        public int? QtMesesCarencia { get; set; }


        /// <summary>
        /// Quantidade de prestaÃ§Ãµes
        /// </summary>
        [DataMember(Name="qtPrestacoes", EmitDefaultValue=false)]
        [JsonPropertyName("qtPrestacoes")]
        public int? QtPrestacoes { get; set; }


        /// <summary>
        /// quantidade de prestaÃ§Ãµes em carÃªncia 
        /// </summary>
        [DataMember(Name="qtPrestacoesCarencia", EmitDefaultValue=false)]
        [JsonPropertyName("qtPrestacoesCarencia")]
        public int? QtPrestacoesCarencia { get; set; }


        /// <summary>
        /// Taxa spread bÃ¡sico 
        /// </summary>
        [DataMember(Name="txSpreadBasico", EmitDefaultValue=false)]
        [JsonPropertyName("txSpreadBasico")]
        public float? TxSpreadBasico { get; set; }


        /// <summary>
        /// Taxa Spread de risco
        /// </summary>
        [DataMember(Name="txSpreadRisco", EmitDefaultValue=false)]
        [JsonPropertyName("txSpreadRisco")]
        public float? TxSpreadRisco { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every field is nullable. StringBuilder.Append writes nothing for null, so an absent
            // rate or count prints as a bare label. A zero prints as "0", which keeps "not sent"
            // distinguishable from "sent as zero" in this output.
            var sb = new StringBuilder();
            sb.Append("class ProdutoBndesDTO {\n");
            sb.Append("  CdPeriodicidade: ").Append(CdPeriodicidade).Append("\n");
            sb.Append("  CdPeriodicidadeCarencia: ").Append(CdPeriodicidadeCarencia).Append("\n");
            sb.Append("  CdProgramaFiname: ").Append(CdProgramaFiname).Append("\n");
            sb.Append("  CdSistematicaOperacional: ").Append(CdSistematicaOperacional).Append("\n");
            sb.Append("  CdSubprogramaFiname: ").Append(CdSubprogramaFiname).Append("\n");
            // The Id* flags are int? rather than bool. The printed value is the raw number the
            // service sent, and this record never reduces it to true or false.
            sb.Append("  IdCapitalGiroPermitido: ").Append(IdCapitalGiroPermitido).Append("\n");
            sb.Append("  IdFlatHabilitado: ").Append(IdFlatHabilitado).Append("\n");
            sb.Append("  IdRdmeExigido: ").Append(IdRdmeExigido).Append("\n");
            sb.Append("  IdRiscoHabilitado: ").Append(IdRiscoHabilitado).Append("\n");
            sb.Append("  IdSubsidioHabilitado: ").Append(IdSubsidioHabilitado).Append("\n");
            sb.Append("  IdTipoEmpresa: ").Append(IdTipoEmpresa).Append("\n");
            // PcFlat, PcRisco, PcSubsidio and the spread rates are float?. They print using the
            // current culture's number format, so the decimal separator can be a comma on a pt-BR
            // machine. Do not parse this text back as data.
            sb.Append("  PcFlat: ").Append(PcFlat).Append("\n");
            sb.Append("  PcRisco: ").Append(PcRisco).Append("\n");
            sb.Append("  PcSubsidio: ").Append(PcSubsidio).Append("\n");
            // QtAmortizacao, QtMesesCarencia, QtPrestacoes and QtPrestacoesCarencia are printed
            // independently. Nothing in this record checks that the grace-period instalments fit
            // inside the total, for example 3 of 12.
            sb.Append("  QtAmortizacao: ").Append(QtAmortizacao).Append("\n");
            sb.Append("  QtMesesCarencia: ").Append(QtMesesCarencia).Append("\n");
            sb.Append("  QtPrestacoes: ").Append(QtPrestacoes).Append("\n");
            sb.Append("  QtPrestacoesCarencia: ").Append(QtPrestacoesCarencia).Append("\n");
            // Float rates may show binary rounding when printed. For example, a rate sent as 1.1
            // can appear with extra digits in some formats, unlike the decimal rates in
            // ProdutoGeral.
            sb.Append("  TxSpreadBasico: ").Append(TxSpreadBasico).Append("\n");
            sb.Append("  TxSpreadRisco: ").Append(TxSpreadRisco).Append("\n");
            sb.Append("}\n");
            // The result always ends with "}\n". ProdutoGeral embeds this text inside its own
            // output.
            return sb.ToString();
        }
    }
}
