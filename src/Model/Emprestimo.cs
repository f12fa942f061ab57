using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 

    /// <summary>
    /// Emprestimo
    /// </summary>
    [DataContract]
    public class Emprestimo 
    { 
        /// <summary>
        /// Gets or Sets CdConven
        /// </summary>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [JsonPropertyName("cdConven")]
        public long? CdConven { get; set; }

        /// <summary>
        /// Gets or Sets CdLocate
        /// </summary>
        [DataMember(Name="cdLocate", EmitDefaultValue=false)]
        [JsonPropertyName("cdLocate")]
        public long? CdLocate { get; set; }

        /// <summary>
        /// Gets or Sets CdProdut
        /// </summary>
        [DataMember(Name="cdProdut", EmitDefaultValue=false)]
        [JsonPropertyName("cdProdut")]
        public long? CdProdut { get; set; }

        /// <summary>
        /// Gets or Sets DsConven
        /// </summary>
        [DataMember(Name="dsConven", EmitDefaultValue=false)]
        [JsonPropertyName("dsConven")]
        public string? DsConven { get; set; }

        /// <summary>
        /// Gets or Sets DsLocate
        /// </summary>
        [DataMember(Name="dsLocate", EmitDefaultValue=false)]
        [JsonPropertyName("dsLocate")]
        public string? DsLocate { get; set; }

        /// <summary>
        /// Gets or Sets DsProdur
        /// </summary>
        [DataMember(Name="dsProdur", EmitDefaultValue=false)]
        [JsonPropertyName("dsProdur")]
        public string? DsProdur { get; set; }

        /// <summary>
        /// Gets or Sets DsSituacWf
        /// </summary>
        [DataMember(Name="dsSituacWf", EmitDefaultValue=false)]
        [JsonPropertyName("dsSituacWf")]
        public string? DsSituacWf { get; set; }

        /// <summary>
        /// Gets or Sets DtPrxVctPre
        /// </summary>
        [DataMember(Name="dtPrxVctPre", EmitDefaultValue=false)]
        [JsonPropertyName("dtPrxVctPre")]
        public int? DtPrxVctPre { get; set; }

        /// <summary>
        /// Gets or Sets DtVctUlt
        /// </summary>
        [DataMember(Name="dtVctUlt", EmitDefaultValue=false)]
        [JsonPropertyName("dtVctUlt")]
        public int? DtVctUlt { get; set; }

        /// <summary>
        /// Gets or Sets IdReneg
        /// </summary>
        [DataMember(Name="idReneg", EmitDefaultValue=false)]
        [JsonPropertyName("idReneg")]
        public string? IdReneg { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public string? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets NmClient
        /// </summary>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string? NmClient { get; set; }

        /// <summary>
        /// Gets or Sets NmRepLeg
        /// </summary>
        [DataMember(Name="nmRepLeg", EmitDefaultValue=false)]
        [JsonPropertyName("nmRepLeg")]
        public string? NmRepLeg { get; set; }

        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string? NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfRep
        /// </summary>
        [DataMember(Name="nrCpfRep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfRep")]
        public string? NrCpfRep { get; set; }

        /// <summary>
        /// Gets or Sets NrProp
        /// </summary>
        [DataMember(Name="nrProp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProp")]
        public long? NrProp { get; set; }

        /// <summary>
        /// Gets or Sets Parcelas
        /// </summary>
        [DataMember(Name="parcelas", EmitDefaultValue=false)]
        [JsonPropertyName("parcelas")]
        public List<Parcela>? Parcelas { get; set; }

        /// <summary>
        /// Gets or Sets QtAbrPre
        /// </summary>
        [DataMember(Name="qtAbrPre", EmitDefaultValue=false)]
        [JsonPropertyName("qtAbrPre")]
        public int? QtAbrPre { get; set; }

        /// <summary>
        /// Gets or Sets QtAtrPre
        /// </summary>
        [DataMember(Name="qtAtrPre", EmitDefaultValue=false)]
        [JsonPropertyName("qtAtrPre")]
        public int? QtAtrPre { get; set; }

        /// <summary>
        /// Gets or Sets QtCarenReneg
        /// </summary>
        [DataMember(Name="qtCarenReneg", EmitDefaultValue=false)]
        [JsonPropertyName("qtCarenReneg")]
        public int? QtCarenReneg { get; set; }

        /// <summary>
        /// Gets or Sets QtPrestTotal
        /// </summary>
        [DataMember(Name="qtPrestTotal", EmitDefaultValue=false)]
        [JsonPropertyName("qtPrestTotal")]
        public int? QtPrestTotal { get; set; }

        /// <summary>
        /// Gets or Sets TpProsp
        /// </summary>
        [DataMember(Name="tpProsp", EmitDefaultValue=false)]
        [JsonPropertyName("tpProsp")]
        public int? TpProsp { get; set; }

        /// <summary>
        /// Gets or Sets TxJuros
        /// </summary>
        [DataMember(Name="txJuros", EmitDefaultValue=false)]
        [JsonPropertyName("txJuros")]
        public decimal? TxJuros { get; set; }

        /// <summary>
        /// Gets or Sets VlLiquid
        /// </summary>
        [DataMember(Name="vlLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }

        /// <summary>
        /// Gets or Sets VlPrest
        /// </summary>
        [DataMember(Name="vlPrest", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrest")]
        public decimal? VlPrest { get; set; }

        /// <summary>
        /// Gets or Sets VlSdoAVenc
        /// </summary>
        [DataMember(Name="vlSdoAVenc", EmitDefaultValue=false)]
        [JsonPropertyName("vlSdoAVenc")]
        public decimal? VlSdoAVenc { get; set; }

        /// <summary>
        /// Gets or Sets VlSdoDev
        /// </summary>
        [DataMember(Name="vlSdoDev", EmitDefaultValue=false)]
        [JsonPropertyName("vlSdoDev")]
        public decimal? VlSdoDev { get; set; }

        /// <summary>
        /// Gets or Sets VlSdoVencd
        /// </summary>
        [DataMember(Name="vlSdoVencd", EmitDefaultValue=false)]
        [JsonPropertyName("vlSdoVencd")]
        public decimal? VlSdoVencd { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints every loan field in declaration order. A null appends nothing after its
            // label. The output ignores EmitDefaultValue, so unset values still get a line.
            var sb = new StringBuilder();
            sb.Append("class Emprestimo {\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  CdLocate: ").Append(CdLocate).Append("\n");
            sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
            sb.Append("  DsConven: ").Append(DsConven).Append("\n");
            sb.Append("  DsLocate: ").Append(DsLocate).Append("\n");
            sb.Append("  DsProdur: ").Append(DsProdur).Append("\n");
            sb.Append("  DsSituacWf: ").Append(DsSituacWf).Append("\n");
            // DtPrxVctPre and DtVctUlt are ints and print as bare numbers, with no date
            // formatting.
            sb.Append("  DtPrxVctPre: ").Append(DtPrxVctPre).Append("\n");
            sb.Append("  DtVctUlt: ").Append(DtVctUlt).Append("\n");
            sb.Append("  IdReneg: ").Append(IdReneg).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmRepLeg: ").Append(NmRepLeg).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            // NrCpfCnpj and NrCpfRep are strings, printed exactly as received, so their leading
            // zeros are kept.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrCpfRep: ").Append(NrCpfRep).Append("\n");
            sb.Append("  NrProp: ").Append(NrProp).Append("\n");
            // Parcelas is a List<Parcela>, and List<T> does not override ToString. This line
            // therefore prints the list's type name rather than the instalments, and
            // Parcela.ToString is never called from here. An empty list and a populated one print
            // the same text, and only null differs, printing as an empty value. To see the
            // instalments, iterate the list separately.
            sb.Append("  Parcelas: ").Append(Parcelas).Append("\n");
            // QtAbrPre, QtAtrPre, QtCarenReneg and QtPrestTotal are counts stored as int?. A zero
            // prints as "0", which keeps it distinct from a null, which prints as nothing.
            sb.Append("  QtAbrPre: ").Append(QtAbrPre).Append("\n");
            sb.Append("  QtAtrPre: ").Append(QtAtrPre).Append("\n");
            sb.Append("  QtCarenReneg: ").Append(QtCarenReneg).Append("\n");
            sb.Append("  QtPrestTotal: ").Append(QtPrestTotal).Append("\n");
            sb.Append("  TpProsp: ").Append(TpProsp).Append("\n");
            // TxJuros and the amounts below are decimals formatted with the current culture. A
            // rate of 1.99 may print as "1,99", so this text must not be parsed back into numbers.
            sb.Append("  TxJuros: ").Append(TxJuros).Append("\n");
            sb.Append("  VlLiquid: ").Append(VlLiquid).Append("\n");
            sb.Append("  VlPrest: ").Append(VlPrest).Append("\n");
            // VlSdoAVenc, VlSdoDev and VlSdoVencd are printed as received. No sum or consistency
            // check between these balances is made here.
            sb.Append("  VlSdoAVenc: ").Append(VlSdoAVenc).Append("\n");
            sb.Append("  VlSdoDev: ").Append(VlSdoDev).Append("\n");
            sb.Append("  VlSdoVencd: ").Append(VlSdoVencd).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
