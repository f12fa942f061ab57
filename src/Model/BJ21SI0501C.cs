using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Loan simulation input. Money and rate fields use decimal?, which avoids the binary rounding
    /// of double. Counts use long?, and the dates DtContra and DtVct1Ap are int? rather than
    /// DateTime, so their encoding is up to the caller. A null field is left out of data-contract
    /// output, which is different from sending 0.
    /// </summary>
    [DataContract]
    public class BJ21SI0501C {

        /// <summary>
        /// Gets or Sets CalcularDescontoRecebiveisInput
        /// </summary>
        [DataMember(Name="calcularDescontoRecebiveisInput", EmitDefaultValue=false)]
        [JsonPropertyName("calcularDescontoRecebiveisInput")]
        public CalcularDescontoRecebiveisInput CalcularDescontoRecebiveisInput { get; set; }

        /// <summary>
        /// Gets or Sets CdProd
        /// </summary>
        [DataMember(Name="cdProd", EmitDefaultValue=false)]
        [JsonPropertyName("cdProd")]
        public int? CdProd { get; set; }

        /// <summary>
        /// Gets or Sets DtContra
        /// </summary>
        [DataMember(Name="dtContra", EmitDefaultValue=false)]
        [JsonPropertyName("dtContra")]
        public int? DtContra { get; set; }

        /// <summary>
        /// Gets or Sets DtVct1Ap
        /// </summary>
        [DataMember(Name="dtVct1Ap", EmitDefaultValue=false)]
        [JsonPropertyName("dtVct1Ap")]
        public int? DtVct1Ap { get; set; }

        /// <summary>
        /// Gets or Sets IdCarCtr
        /// </summary>
        [DataMember(Name="idCarCtr", EmitDefaultValue=false)]
        [JsonPropertyName("idCarCtr")]
        public int? IdCarCtr { get; set; }

        /// <summary>
        /// Gets or Sets IdPercentResponse
        /// </summary>
        [DataMember(Name="idPercentResponse", EmitDefaultValue=false)]
        [JsonPropertyName("idPercentResponse")]
        public string IdPercentResponse { get; set; }

        /// <summary>
        /// Gets or Sets IdPrestResponse
        /// </summary>
        [DataMember(Name="idPrestResponse", EmitDefaultValue=false)]
        [JsonPropertyName("idPrestResponse")]
        public string IdPrestResponse { get; set; }

        /// <summary>
        /// Gets or Sets IdRefin
        /// </summary>
        [DataMember(Name="idRefin", EmitDefaultValue=false)]
        [JsonPropertyName("idRefin")]
        public string IdRefin { get; set; }

        /// <summary>
        /// Gets or Sets NmLogin
        /// </summary>
        [DataMember(Name="nmLogin", EmitDefaultValue=false)]
        [JsonPropertyName("nmLogin")]
        public string NmLogin { get; set; }

        /// <summary>
        /// Gets or Sets NrAgen
        /// </summary>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public long? NrAgen { get; set; }

        /// <summary>
        /// Gets or Sets NrCPF
        /// </summary>
        [DataMember(Name="nrCPF", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPF")]
        public string NrCPF { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets Prestacoes
        /// </summary>
        [DataMember(Name="prestacoes", EmitDefaultValue=false)]
        [JsonPropertyName("prestacoes")]
        public List<Prestacao> Prestacoes { get; set; }

        /// <summary>
        /// Gets or Sets QtMescar
        /// </summary>
        [DataMember(Name="qtMescar", EmitDefaultValue=false)]
        [JsonPropertyName("qtMescar")]
        public long? QtMescar { get; set; }

        /// <summary>
        /// Gets or Sets QtPrest
        /// </summary>
        [DataMember(Name="qtPrest", EmitDefaultValue=false)]
        [JsonPropertyName("qtPrest")]
        public long? QtPrest { get; set; }

        /// <summary>
        /// Gets or Sets TpVencimentoDebito
        /// </summary>
        [DataMember(Name="tpVencimentoDebito", EmitDefaultValue=false)]
        [JsonPropertyName("tpVencimentoDebito")]
        public int? TpVencimentoDebito { get; set; }

        /// <summary>
        /// Gets or Sets TxJuros
        /// </summary>
        [DataMember(Name="txJuros", EmitDefaultValue=false)]
        [JsonPropertyName("txJuros")]
        public decimal? TxJuros { get; set; }

        /// <summary>
        /// Gets or Sets VlContra
        /// </summary>
        [DataMember(Name="vlContra", EmitDefaultValue=false)]
        [JsonPropertyName("vlContra")]
        public decimal? VlContra { get; set; }

        /// <summary>
        /// Gets or Sets VlMargem
        /// </summary>
        [DataMember(Name="vlMargem", EmitDefaultValue=false)]
        [JsonPropertyName("vlMargem")]
        public decimal? VlMargem { get; set; }

        /// <summary>
        /// Gets or Sets VlOutvlr
        /// </summary>
        [DataMember(Name="vlOutvlr", EmitDefaultValue=false)]
        [JsonPropertyName("vlOutvlr")]
        public decimal? VlOutvlr { get; set; }

        /// <summary>
        /// Gets or Sets VlPrest
        /// </summary>
        [DataMember(Name="vlPrest", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrest")]
        public decimal? VlPrest { get; set; }

        /// <summary>
        /// Gets or Sets VlSldRefin
        /// </summary>
        [DataMember(Name="vlSldRefin", EmitDefaultValue=false)]
        [JsonPropertyName("vlSldRefin")]
        public decimal? VlSldRefin { get; set; }

        /// <summary>
        /// Gets or Sets VlTac
        /// </summary>
        [DataMember(Name="vlTac", EmitDefaultValue=false)]
        [JsonPropertyName("vlTac")]
        public decimal? VlTac { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints one line per property in declaration order. The list is kept by hand, so it
            // must stay in step with the properties above it.
            var sb = new System.Text.StringBuilder();
            sb.Append("class BJ21SI0501C {\n");
            // A nested object is appended through its own ToString, and null prints as nothing.
            sb.Append("  CalcularDescontoRecebiveisInput: ").Append(CalcularDescontoRecebiveisInput).Append("\n");
            sb.Append("  CdProd: ").Append(CdProd).Append("\n");
            sb.Append("  DtContra: ").Append(DtContra).Append("\n");
            sb.Append("  DtVct1Ap: ").Append(DtVct1Ap).Append("\n");
            sb.Append("  IdCarCtr: ").Append(IdCarCtr).Append("\n");
            sb.Append("  IdPercentResponse: ").Append(IdPercentResponse).Append("\n");
            sb.Append("  IdPrestResponse: ").Append(IdPrestResponse).Append("\n");
            sb.Append("  IdRefin: ").Append(IdRefin).Append("\n");
            sb.Append("  NmLogin: ").Append(NmLogin).Append("\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            sb.Append("  NrCPF: ").Append(NrCPF).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name and not its
            // items. For example, it shows
            // "System.Collections.Generic.List`1[DorvoRio.Model.Prestacao]" whether the list holds
            // zero items or many. A null list prints as empty.
            sb.Append("  Prestacoes: ").Append(Prestacoes).Append("\n");
            sb.Append("  QtMescar: ").Append(QtMescar).Append("\n");
            sb.Append("  QtPrest: ").Append(QtPrest).Append("\n");
            sb.Append("  TpVencimentoDebito: ").Append(TpVencimentoDebito).Append("\n");
            // TxJuros and the Vl* decimals print with the current culture's decimal separator and
            // their stored scale. For example, 1.50m prints as "1.50" or "1,50", and does not
            // become "1.5".
            sb.Append("  TxJuros: ").Append(TxJuros).Append("\n");
            sb.Append("  VlContra: ").Append(VlContra).Append("\n");
            sb.Append("  VlMargem: ").Append(VlMargem).Append("\n");
            sb.Append("  VlOutvlr: ").Append(VlOutvlr).Append("\n");
            sb.Append("  VlPrest: ").Append(VlPrest).Append("\n");
            sb.Append("  VlSldRefin: ").Append(VlSldRefin).Append("\n");
            sb.Append("  VlTac: ").Append(VlTac).Append("\n");
            sb.Append("}\n");
            // The result is the same shape for every instance, with one line per property whether
            // or not it is set.
            return sb.ToString();
        }
    }
}
