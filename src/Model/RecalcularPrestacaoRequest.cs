using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// Recalcular Preestação
    /// </summary>
    [DataContract(Name = "RecalcularPrestacaoRequest")]
    public partial class RecalcularPrestacaoRequest
    {
        /// <summary>
        /// Gets or Sets CdClient
        /// </summary>
        [DataMember(Name="cdClient", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdClient")]
        public long? CdClient { get; set; }

        /// <summary>
        /// Gets or Sets CdProdut
        /// </summary>
        [DataMember(Name="cdProdut", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdProdut")]
        public int? CdProdut { get; set; }

        /// <summary>
        /// Gets or Sets DtContra
        /// </summary>
        [DataMember(Name="dtContra", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtContra")]
        public int? DtContra { get; set; }

        /// <summary>
        /// Gets or Sets DtVct1ap
        /// </summary>
        [DataMember(Name="dtVct1ap", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtVct1ap")]
        public int? DtVct1ap { get; set; }

        /// <summary>
        /// Gets or Sets DtVct1ju
        /// </summary>
        [DataMember(Name="dtVct1ju", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtVct1ju")]
        public int? DtVct1ju { get; set; }

        /// <summary>
        /// Gets or Sets IdConces
        /// </summary>
        [DataMember(Name="idConces", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idConces")]
        public string IdConces { get; set; }

        /// <summary>
        /// Gets or Sets IdFamort
        /// </summary>
        [DataMember(Name="idFamort", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idFamort")]
        public int? IdFamort { get; set; }

        /// <summary>
        /// Gets or Sets IdIofinf
        /// </summary>
        [DataMember(Name="idIofinf", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idIofinf")]
        public string IdIofinf { get; set; }

        /// <summary>
        /// Gets or Sets IdOutvlr
        /// </summary>
        [DataMember(Name="idOutvlr", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idOutvlr")]
        public string IdOutvlr { get; set; }

        /// <summary>
        /// Gets or Sets IdPercar
        /// </summary>
        [DataMember(Name="idPercar", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idPercar")]
        public int? IdPercar { get; set; }

        /// <summary>
        /// Gets or Sets IdPerint
        /// </summary>
        [DataMember(Name="idPerint", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idPerint")]
        public int? IdPerint { get; set; }

        /// <summary>
        /// Gets or Sets IdPeriod
        /// </summary>
        [DataMember(Name="idPeriod", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idPeriod")]
        public int? IdPeriod { get; set; }

        /// <summary>
        /// Gets or Sets IdPerjur
        /// </summary>
        [DataMember(Name="idPerjur", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idPerjur")]
        public int? IdPerjur { get; set; }

        /// <summary>
        /// Gets or Sets IdSeguro
        /// </summary>
        [DataMember(Name="idSeguro", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idSeguro")]
        public string IdSeguro { get; set; }

        /// <summary>
        /// Gets or Sets IdSimple
        /// </summary>
        [DataMember(Name="idSimple", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idSimple")]
        public string IdSimple { get; set; }

        /// <summary>
        /// Gets or Sets IdTipiof
        /// </summary>
        [DataMember(Name="idTipiof", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("idTipiof")]
        public string IdTipiof { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets PcEquali
        /// </summary>
        [DataMember(Name="pcEquali", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("pcEquali")]
        public decimal? PcEquali { get; set; }

        /// <summary>
        /// Gets or Sets QtPrecar
        /// </summary>
        [DataMember(Name="qtPrecar", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("qtPrecar")]
        public int? QtPrecar { get; set; }

        /// <summary>
        /// Gets or Sets QtPreint
        /// </summary>
        [DataMember(Name="qtPreint", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("qtPreint")]
        public int? QtPreint { get; set; }

        /// <summary>
        /// Gets or Sets QtPresta
        /// </summary>
        [DataMember(Name="qtPresta", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("qtPresta")]
        public int? QtPresta { get; set; }

        /// <summary>
        /// Gets or Sets TpPessoa
        /// </summary>
        [DataMember(Name="tpPessoa", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("tpPessoa")]
        public string TpPessoa { get; set; }

        /// <summary>
        /// Gets or Sets TpPreint
        /// </summary>
        [DataMember(Name="tpPreint", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("tpPreint")]
        public string TpPreint { get; set; }

        /// <summary>
        /// Gets or Sets TpResult
        /// </summary>
        [DataMember(Name="tpResult", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("tpResult")]
        public string TpResult { get; set; }

        /// <summary>
        /// Gets or Sets TxRefCdc
        /// </summary>
        [DataMember(Name="txRefCdc", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("txRefCdc")]
        public decimal? TxRefCdc { get; set; }

        /// <summary>
        /// Gets or Sets VlConces
        /// </summary>
        [DataMember(Name="vlConces", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlConces")]
        public decimal? VlConces { get; set; }

        /// <summary>
        /// Gets or Sets VlContra
        /// </summary>
        [DataMember(Name="vlContra", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlContra")]
        public decimal? VlContra { get; set; }

        /// <summary>
        /// Gets or Sets VlIofcob
        /// </summary>
        [DataMember(Name="vlIofcob", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlIofcob")]
        public decimal? VlIofcob { get; set; }

        /// <summary>
        /// Gets or Sets VlOutvlr
        /// </summary>
        [DataMember(Name="vlOutvlr", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlOutvlr")]
        public decimal? VlOutvlr { get; set; }

        /// <summary>
        /// Gets or Sets VlPreint
        /// </summary>
        [DataMember(Name="vlPreint", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlPreint")]
        public decimal? VlPreint { get; set; }

        /// <summary>
        /// Gets or Sets VlSeguro
        /// </summary>
        [DataMember(Name="vlSeguro", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlSeguro")]
        public decimal? VlSeguro { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump for logs and debugging. It is not the wire format: the JSON
            // and DataContract attributes on the properties decide what is sent, and this method
            // ignores them.
            var sb = new StringBuilder();
            sb.Append("class RecalcularPrestacaoRequest {\n");
            // Each line is a label, two spaces of indent and a trailing "\n". A null nullable
            // value is boxed to null, and Append(object) adds nothing for null, so an unset field
            // prints as "  CdClient: " with nothing after the colon.
            sb.Append("  CdClient: ").Append(CdClient).Append("\n");
            sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
            // The date fields (DtContra, DtVct1ap, DtVct1ju) are held as int?, not DateTime, so
            // they print as bare integers with no date formatting applied here.
            sb.Append("  DtContra: ").Append(DtContra).Append("\n");
            sb.Append("  DtVct1ap: ").Append(DtVct1ap).Append("\n");
            sb.Append("  DtVct1ju: ").Append(DtVct1ju).Append("\n");
            sb.Append("  IdConces: ").Append(IdConces).Append("\n");
            sb.Append("  IdFamort: ").Append(IdFamort).Append("\n");
            sb.Append("  IdIofinf: ").Append(IdIofinf).Append("\n");
            sb.Append("  IdOutvlr: ").Append(IdOutvlr).Append("\n");
            sb.Append("  IdPercar: ").Append(IdPercar).Append("\n");
            sb.Append("  IdPerint: ").Append(IdPerint).Append("\n");
            sb.Append("  IdPeriod: ").Append(IdPeriod).Append("\n");
            sb.Append("  IdPerjur: ").Append(IdPerjur).Append("\n");
            sb.Append("  IdSeguro: ").Append(IdSeguro).Append("\n");
            sb.Append("  IdSimple: ").Append(IdSimple).Append("\n");
            sb.Append("  IdTipiof: ").Append(IdTipiof).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            // Decimal values go through decimal.ToString with the current culture. The decimal
            // separator can therefore differ between machines, for example "1.5" or "1,5".
            sb.Append("  PcEquali: ").Append(PcEquali).Append("\n");
            sb.Append("  QtPrecar: ").Append(QtPrecar).Append("\n");
            sb.Append("  QtPreint: ").Append(QtPreint).Append("\n");
            sb.Append("  QtPresta: ").Append(QtPresta).Append("\n");
            sb.Append("  TpPessoa: ").Append(TpPessoa).Append("\n");
            sb.Append("  TpPreint: ").Append(TpPreint).Append("\n");
            sb.Append("  TpResult: ").Append(TpResult).Append("\n");
            sb.Append("  TxRefCdc: ").Append(TxRefCdc).Append("\n");
            sb.Append("  VlConces: ").Append(VlConces).Append("\n");
            sb.Append("  VlContra: ").Append(VlContra).Append("\n");
            sb.Append("  VlIofcob: ").Append(VlIofcob).Append("\n");
            sb.Append("  VlOutvlr: ").Append(VlOutvlr).Append("\n");
            sb.Append("  VlPreint: ").Append(VlPreint).Append("\n");
            sb.Append("  VlSeguro: ").Append(VlSeguro).Append("\n");
            // The closing brace line also ends with "\n". When several dumps are concatenated,
            // each one starts on its own line.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
