/*
 * Carries one record for transfer: scalar codes, texts, amounts and rates, plus three nested lists
 * of other model types. Each property is bound to a camelCase wire name twice, once for
 * DataContract serializers and once for System.Text.Json, and those two names must stay in step if
 * either is changed. No property is computed from another and nothing is validated, so whatever
 * the sender supplies is kept as is. ToString renders the values line by line for logs or
 * debugging.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace DorvoRio.Model
{
    /// <summary>
    /// EmitDefaultValue=false on every member means DataContract serializers drop nulls;
    /// System.Text.Json does not read these attributes and follows its own options for nulls.
    /// </summary>
    [DataContract]
    public class AcompanhamentoPedidoDTO
    { 
        /// <summary>
        /// Every value type here is nullable, so absent (null) and zero stay distinct: a zero is
        /// still written, a null is not.
        /// </summary>
        [DataMember(Name="cdProdut", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdProdut")]
        public int? CdProdut { get; set; }

        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// Nested list of CampanhaDTO; a null list is omitted, while an empty list is still written
        /// as an empty array.
        /// </summary>
        [DataMember(Name="contratacoes", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("contratacoes")]
        public List<CampanhaDTO> Contratacoes { get; set; }

        [DataMember(Name="dsCaren", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsCaren")]
        public string DsCaren { get; set; }

        [DataMember(Name="dsCidade", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsCidade")]
        public string DsCidade { get; set; }

        [DataMember(Name="dsGarant", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsGarant")]
        public string DsGarant { get; set; }

        [DataMember(Name="dsMotivo", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsMotivo")]
        public string DsMotivo { get; set; }

        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsObs")]
        public string DsObs { get; set; }

        [DataMember(Name="dsProdut", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsProdut")]
        public string DsProdut { get; set; }

        [DataMember(Name="dsTpProsp", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsTpProsp")]
        public string DsTpProsp { get; set; }

        /// <summary>
        /// The lowercase i in the wire name dsindexa is matched exactly by both attributes, and
        /// System.Text.Json matches names case-sensitively by default.
        /// </summary>
        [DataMember(Name="dsindexa", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsindexa")]
        public string Dsindexa { get; set; }

        /// <summary>
        /// Held as an int, while DtContra below is a long; no date conversion is done in this
        /// class, so callers get the raw number.
        /// </summary>
        [DataMember(Name="dtAtual", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtAtual")]
        public int? DtAtual { get; set; }

        [DataMember(Name="dtContra", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtContra")]
        public long? DtContra { get; set; }

        /// <summary>
        /// Nested list of HistoricoPedidoDTO, kept in the order received; this class neither sorts
        /// nor filters it.
        /// </summary>
        [DataMember(Name="historico", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("historico")]
        public List<HistoricoPedidoDTO> Historico { get; set; }

        /// <summary>
        /// A string, unlike the numeric IdSituac below, so any text the sender uses passes through
        /// unchanged.
        /// </summary>
        [DataMember(Name="idAceite", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idAceite")]
        public string IdAceite { get; set; }

        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        /// <summary>
        /// Money and rate members use decimal, which keeps base-10 amounts such as 0.1 exact,
        /// unlike double.
        /// </summary>
        [DataMember(Name="iof", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("iof")]
        public decimal? Iof { get; set; }

        [DataMember(Name="nmCliente", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmCliente")]
        public string NmCliente { get; set; }

        /// <summary>
        /// NrContra, NrProsp and NrStatus are long, so values above int.MaxValue (2,147,483,647)
        /// fit without overflow.
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Held as text, so leading zeros and any punctuation survive a round trip; read as a
        /// number, 00123 would become 123.
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        [DataMember(Name="nrStatus", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrStatus")]
        public long? NrStatus { get; set; }

        [DataMember(Name="nrTpocor", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrTpocor")]
        public int? NrTpocor { get; set; }

        [DataMember(Name="nrWf", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrWf")]
        public int? NrWf { get; set; }

        /// <summary>
        /// PcTcc and Tcc are read separately; nothing here derives one from the other or checks
        /// that they agree.
        /// </summary>
        [DataMember(Name="pcTcc", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("pcTcc")]
        public decimal? PcTcc { get; set; }

        /// <summary>
        /// Nested list of Prestacao; its length is not tied to QtPresta, so the two may differ and
        /// consumers must not assume they match.
        /// </summary>
        [DataMember(Name="prestacoes", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("prestacoes")]
        public List<Prestacao> Prestacoes { get; set; }

        [DataMember(Name="qtPrecar", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("qtPrecar")]
        public int? QtPrecar { get; set; }

        [DataMember(Name="qtPresta", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("qtPresta")]
        public int? QtPresta { get; set; }

        [DataMember(Name="tcc", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("tcc")]
        public decimal? Tcc { get; set; }

        [DataMember(Name="tpProsp", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("tpProsp")]
        public int? TpProsp { get; set; }

        /// <summary>
        /// TxAa, TxAm and TxCetAa are stored independently; none is derived from the others in this
        /// class.
        /// </summary>
        [DataMember(Name="txAa", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("txAa")]
        public decimal? TxAa { get; set; }

        [DataMember(Name="txAm", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("txAm")]
        public decimal? TxAm { get; set; }

        [DataMember(Name="txCetAa", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("txCetAa")]
        public decimal? TxCetAa { get; set; }

        [DataMember(Name="vlComiss", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlComiss")]
        public decimal? VlComiss { get; set; }

        /// <summary>
        /// VlContra, VlEmpres, VlComiss and Iof are not summed or checked against each other here.
        /// </summary>
        [DataMember(Name="vlContra", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlContra")]
        public decimal? VlContra { get; set; }

        [DataMember(Name="vlEmpres", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlEmpres")]
        public decimal? VlEmpres { get; set; }

         
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending a null nullable or a null string adds nothing, so a missing value prints
            // as the bare label, for example "  CdProdut: ".
            var sb = new StringBuilder();
            sb.Append("class AcompanhamentoPedidoDTO {\n");
            sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            // A list goes through object.ToString, which prints the list's type name rather than
            // its items; the same holds for Historico and Prestacoes.
            sb.Append("  Contratacoes: ").Append(Contratacoes).Append("\n");
            sb.Append("  DsCaren: ").Append(DsCaren).Append("\n");
            sb.Append("  DsCidade: ").Append(DsCidade).Append("\n");
            sb.Append("  DsGarant: ").Append(DsGarant).Append("\n");
            sb.Append("  DsMotivo: ").Append(DsMotivo).Append("\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            sb.Append("  DsProdut: ").Append(DsProdut).Append("\n");
            sb.Append("  DsTpProsp: ").Append(DsTpProsp).Append("\n");
            sb.Append("  Dsindexa: ").Append(Dsindexa).Append("\n");
            sb.Append("  DtAtual: ").Append(DtAtual).Append("\n");
            sb.Append("  DtContra: ").Append(DtContra).Append("\n");
            sb.Append("  Historico: ").Append(Historico).Append("\n");
            sb.Append("  IdAceite: ").Append(IdAceite).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            // Decimal and other numeric values are formatted with the current culture, so the
            // decimal separator may be a comma or a point depending on the machine.
            sb.Append("  Iof: ").Append(Iof).Append("\n");
            sb.Append("  NmCliente: ").Append(NmCliente).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            sb.Append("  NrTpocor: ").Append(NrTpocor).Append("\n");
            sb.Append("  NrWf: ").Append(NrWf).Append("\n");
            sb.Append("  PcTcc: ").Append(PcTcc).Append("\n");
            sb.Append("  Prestacoes: ").Append(Prestacoes).Append("\n");
            sb.Append("  QtPrecar: ").Append(QtPrecar).Append("\n");
            sb.Append("  QtPresta: ").Append(QtPresta).Append("\n");
            sb.Append("  Tcc: ").Append(Tcc).Append("\n");
            sb.Append("  TpProsp: ").Append(TpProsp).Append("\n");
            sb.Append("  TxAa: ").Append(TxAa).Append("\n");
            sb.Append("  TxAm: ").Append(TxAm).Append("\n");
            sb.Append("  TxCetAa: ").Append(TxCetAa).Append("\n");
            sb.Append("  VlComiss: ").Append(VlComiss).Append("\n");
            sb.Append("  VlContra: ").Append(VlContra).Append("\n");
            sb.Append("  VlEmpres: ").Append(VlEmpres).Append("\n");
            // The result ends with a newline after the closing brace, so concatenated dumps start
            // each object on its own line.
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
