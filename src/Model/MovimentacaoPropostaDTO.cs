/*
 * Holds one flat row of nullable values: int codes, strings, a long contract number, a long
 * document number and three decimal amounts. Each member uses the same lower-camel name for
 * DataContractSerializer and System.Text.Json. There are no constructors or checks, so the values
 * stay exactly as the serializer or caller set them, and ToString dumps them in declaration order.
 */
namespace DorvoRio.Model 
{
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    [DataContract]
    public class MovimentacaoPropostaDTO
    {
        /// <summary>
        /// DataContractSerializer writes these members sorted by name when no Order is given, and
        /// the declarations follow that order from cdConven to vlTotal.
        /// </summary>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [JsonPropertyName("cdConven")]
        public int? CdConven { get; set; }
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilial")]
        public int? CdFilial { get; set; }
        [DataMember(Name="cdProdut", EmitDefaultValue=false)]
        [JsonPropertyName("cdProdut")]
        public int? CdProdut { get; set; }
        [DataMember(Name="dsProdut", EmitDefaultValue=false)]
        [JsonPropertyName("dsProdut")]
        public string DsProdut { get; set; }
        /// <summary>
        /// DtProp is an int? with no date conversion here, and 0 is still written because only null
        /// counts as the default.
        /// </summary>
        [DataMember(Name="dtProp", EmitDefaultValue=false)]
        [JsonPropertyName("dtProp")]
        public int? DtProp { get; set; }
        [DataMember(Name="idCarCtr", EmitDefaultValue=false)]
        [JsonPropertyName("idCarCtr")]
        public int? IdCarCtr { get; set; }
        [DataMember(Name="nmCarCtr", EmitDefaultValue=false)]
        [JsonPropertyName("nmCarCtr")]
        public string NmCarCtr { get; set; }
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }
        [DataMember(Name="nmConven", EmitDefaultValue=false)]
        [JsonPropertyName("nmConven")]
        public string NmConven { get; set; }
        [DataMember(Name="nmFilial", EmitDefaultValue=false)]
        [JsonPropertyName("nmFilial")]
        public string NmFilial { get; set; }
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }
        /// <summary>
        /// NrCpfCnpj is stored as a long?, so any digit string must fit within long's range. A
        /// leading-zero form such as 012345 becomes 12345 once parsed.
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public long? NrCpfCnpj { get; set; }
        /// <summary>
        /// VlFinanc, VlLiquid and VlTotal are decimal?, so a JSON value such as 1500.10 keeps its
        /// base-10 digits instead of turning into a nearby double.
        /// </summary>
        [DataMember(Name="vlFinanc", EmitDefaultValue=false)]
        [JsonPropertyName("vlFinanc")]
        public decimal? VlFinanc { get; set; }
        [DataMember(Name="vlLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }
        [DataMember(Name="vlTotal", EmitDefaultValue=false)]
        [JsonPropertyName("vlTotal")]
        public decimal? VlTotal { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Decimals and other numbers print through ToString in the current culture, so VlTotal =
          // 1500.10m shows "  VlTotal: 1500,10" under pt-BR. A null amount leaves the line empty
          // after the colon.
          var sb = new System.Text.StringBuilder();
          sb.Append("class MovimentacaoPropostaDTO {\n");
          sb.Append("  CdConven: ").Append(CdConven).Append("\n");
          sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
          sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
          sb.Append("  DsProdut: ").Append(DsProdut).Append("\n");
          sb.Append("  DtProp: ").Append(DtProp).Append("\n");
          sb.Append("  IdCarCtr: ").Append(IdCarCtr).Append("\n");
          sb.Append("  NmCarCtr: ").Append(NmCarCtr).Append("\n");
          sb.Append("  NmClient: ").Append(NmClient).Append("\n");
          sb.Append("  NmConven: ").Append(NmConven).Append("\n");
          sb.Append("  NmFilial: ").Append(NmFilial).Append("\n");
          sb.Append("  NrContra: ").Append(NrContra).Append("\n");
          sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
          sb.Append("  VlFinanc: ").Append(VlFinanc).Append("\n");
          sb.Append("  VlLiquid: ").Append(VlLiquid).Append("\n");
          sb.Append("  VlTotal: ").Append(VlTotal).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
