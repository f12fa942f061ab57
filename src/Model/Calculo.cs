using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Calculated figures for a proposal: rates, totals, tax and due dates. Prestacoes nests
    /// further Calculo objects of the same shape, so one type describes both the whole and each
    /// instalment.
    /// </summary>
    [DataContract]
        public class Calculo {
        /// <summary>
        /// Gets or Sets DtVct1ap
        /// </summary>
        [DataMember(Name="dtVct1ap", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtVct1ap")]
        public int? DtVct1ap { get; set; }
        /// <summary>
        /// Gets or Sets DtVctPre
        /// </summary>
        [DataMember(Name="dtVctPre", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtVctPre")]
        public int? DtVctPre { get; set; }
        /// <summary>
        /// Gets or Sets DtVctult
        /// </summary>
        [DataMember(Name="dtVctult", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtVctult")]
        public int? DtVctult { get; set; }
        /// <summary>
        /// Gets or Sets NrPresta
        /// </summary>
        [DataMember(Name="nrPresta", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrPresta")]
        public int? NrPresta { get; set; }
        /// <summary>
        /// Gets or Sets Percentuais
        /// </summary>
        [DataMember(Name="percentuais", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("percentuais")]
        public Percentuais Percentuais { get; set; }
        /// <summary>
        /// Gets or Sets Prestacoes
        /// </summary>
        [DataMember(Name="prestacoes", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("prestacoes")]
        public List<Calculo> Prestacoes { get; set; }
        /// <summary>
        /// Gets or Sets QtPrest
        /// </summary>
        [DataMember(Name="qtPrest", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("qtPrest")]
        public int? QtPrest { get; set; }
        /// <summary>
        /// Gets or Sets TpInf
        /// </summary>
        [DataMember(Name="tpInf", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("tpInf")]
        public string TpInf { get; set; }
        /// <summary>
        /// Gets or Sets TpParc
        /// </summary>
        [DataMember(Name="tpParc", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("tpParc")]
        public int? TpParc { get; set; }
        /// <summary>
        /// Gets or Sets TxAa
        /// </summary>
        [DataMember(Name="txAa", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("txAa")]
        public decimal? TxAa { get; set; }
        /// <summary>
        /// Gets or Sets TxAm
        /// </summary>
        [DataMember(Name="txAm", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("txAm")]
        public decimal? TxAm { get; set; }
        /// <summary>
        /// Gets or Sets TxCetAa
        /// </summary>
        [DataMember(Name="txCetAa", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("txCetAa")]
        public decimal? TxCetAa { get; set; }
        /// <summary>
        /// Gets or Sets TxCetAm
        /// </summary>
        [DataMember(Name="txCetAm", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("txCetAm")]
        public decimal? TxCetAm { get; set; }
        /// <summary>
        /// Gets or Sets VlContra
        /// </summary>
        [DataMember(Name="vlContra", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlContra")]
        public decimal? VlContra { get; set; }
        /// <summary>
        /// Gets or Sets VlEncarg
        /// </summary>
        [DataMember(Name="vlEncarg", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlEncarg")]
        public decimal? VlEncarg { get; set; }
        /// <summary>
        /// Gets or Sets VlIof
        /// </summary>
        [DataMember(Name="vlIof", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlIof")]
        public decimal? VlIof { get; set; }
        /// <summary>
        /// Gets or Sets VlJuros
        /// </summary>
        [DataMember(Name="vlJuros", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlJuros")]
        public decimal? VlJuros { get; set; }
        /// <summary>
        /// Gets or Sets VlLiqRef
        /// </summary>
        [DataMember(Name="vlLiqRef", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlLiqRef")]
        public decimal? VlLiqRef { get; set; }
        /// <summary>
        /// Gets or Sets VlLiquid
        /// </summary>
        [DataMember(Name="vlLiquid", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }
        /// <summary>
        /// Gets or Sets VlOutvlr
        /// </summary>
        [DataMember(Name="vlOutvlr", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlOutvlr")]
        public decimal? VlOutvlr { get; set; }
        /// <summary>
        /// Gets or Sets VlPresta
        /// </summary>
        [DataMember(Name="vlPresta", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlPresta")]
        public decimal? VlPresta { get; set; }
        /// <summary>
        /// Gets or Sets VlPrinc
        /// </summary>
        [DataMember(Name="vlPrinc", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlPrinc")]
        public decimal? VlPrinc { get; set; }
        /// <summary>
        /// Gets or Sets VlSeguro
        /// </summary>
        [DataMember(Name="vlSeguro", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlSeguro")]
        public decimal? VlSeguro { get; set; }
        /// <summary>
        /// Gets or Sets VlTac
        /// </summary>
        [DataMember(Name="vlTac", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlTac")]
        public decimal? VlTac { get; set; }
        /// <summary>
        /// Gets or Sets VlTotal
        /// </summary>
        [DataMember(Name="vlTotal", EmitDefaultValue=false)]
    [System.Text.Json.Serialization.JsonPropertyName("vlTotal")]
        public decimal? VlTotal { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Output lists the members alphabetically in declaration order. The nested Prestacoes
            // are not expanded, so output does not grow with the instalment count.
            var sb = new StringBuilder();
            sb.Append("class Calculo {\n");
            // The three due-date members are raw ints, printed exactly as received.
            sb.Append("  DtVct1ap: ").Append(DtVct1ap).Append("\n");
            sb.Append("  DtVctPre: ").Append(DtVctPre).Append("\n");
            sb.Append("  DtVctult: ").Append(DtVctult).Append("\n");
            sb.Append("  NrPresta: ").Append(NrPresta).Append("\n");
            sb.Append("  Percentuais: ").Append(Percentuais).Append("\n");
            // Only the list type name is shown here, so the recursion through Prestacoes stays one
            // level deep in this text.
            sb.Append("  Prestacoes: ").Append(Prestacoes).Append("\n");
            sb.Append("  QtPrest: ").Append(QtPrest).Append("\n");
            sb.Append("  TpInf: ").Append(TpInf).Append("\n");
            sb.Append("  TpParc: ").Append(TpParc).Append("\n");
            // Both the Tx rate pairs and the Vl amounts are decimals printed without rounding, in
            // the current culture's format.
            sb.Append("  TxAa: ").Append(TxAa).Append("\n");
            sb.Append("  TxAm: ").Append(TxAm).Append("\n");
            sb.Append("  TxCetAa: ").Append(TxCetAa).Append("\n");
            sb.Append("  TxCetAm: ").Append(TxCetAm).Append("\n");
            sb.Append("  VlContra: ").Append(VlContra).Append("\n");
            sb.Append("  VlEncarg: ").Append(VlEncarg).Append("\n");
            sb.Append("  VlIof: ").Append(VlIof).Append("\n");
            sb.Append("  VlJuros: ").Append(VlJuros).Append("\n");
            sb.Append("  VlLiqRef: ").Append(VlLiqRef).Append("\n");
            sb.Append("  VlLiquid: ").Append(VlLiquid).Append("\n");
            sb.Append("  VlOutvlr: ").Append(VlOutvlr).Append("\n");
            sb.Append("  VlPresta: ").Append(VlPresta).Append("\n");
            sb.Append("  VlPrinc: ").Append(VlPrinc).Append("\n");
            sb.Append("  VlSeguro: ").Append(VlSeguro).Append("\n");
            sb.Append("  VlTac: ").Append(VlTac).Append("\n");
            sb.Append("  VlTotal: ").Append(VlTotal).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
