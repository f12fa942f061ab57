using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model { 
    /// <summary>
    /// As in DadosPf, DataMember and JsonPropertyName give the same wire name and must be edited
    /// together. EmitDefaultValue=false omits null members only in DataContractSerializer output,
    /// not in System.Text.Json. Money values are decimal? so that amounts keep exact cents.
    /// AmFatMes is long? and is kept as sent, beside the decimal VlFatMes.
    /// </summary>
    [DataContract]
    public class DadosPj {
        /// <summary>
        /// Get or Sets AmFatMes
        /// </summary>
        [DataMember(Name="amFatMes", EmitDefaultValue=false)]
        [JsonPropertyName("amFatMes")]
        public long? AmFatMes { get; set; }

        /// <summary>
        /// Get or Sets CdAtivPrinc
        /// </summary>
        [DataMember(Name="cdAtivPrinc", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtivPrinc")]
        public string CdAtivPrinc { get; set; }

        /// <summary>
        /// Get or Sets CdAtivSec
        /// </summary>
        [DataMember(Name="cdAtivSec", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtivSec")]
        public string CdAtivSec { get; set; }

        /// <summary>
        /// Get or Sets CdCapital
        /// </summary>
        [DataMember(Name="cdCapital", EmitDefaultValue=false)]
        [JsonPropertyName("cdCapital")]
        public string CdCapital { get; set; }

        /// <summary>
        /// Get or Sets CdPorte
        /// </summary>
        [DataMember(Name="cdPorte", EmitDefaultValue=false)]
        [JsonPropertyName("cdPorte")]
        public int? CdPorte { get; set; }

        /// <summary>
        /// Get or Sets CdSetor
        /// </summary>
        [DataMember(Name="cdSetor", EmitDefaultValue=false)]
        [JsonPropertyName("cdSetor")]
        public long? CdSetor { get; set; }

        /// <summary>
        /// Get or Sets CdTribute
        /// </summary>
        [DataMember(Name="cdTribute", EmitDefaultValue=false)]
        [JsonPropertyName("cdTribute")]
        public int? CdTribute { get; set; }

        /// <summary>
        /// Get or Sets DtAberturaEmpresa
        /// </summary>
        [DataMember(Name="dtAberturaEmpresa", EmitDefaultValue=false)]
        [JsonPropertyName("dtAberturaEmpresa")]
        public long? DtAberturaEmpresa { get; set; }

        /// <summary>
        /// Get or Sets DtFatRob
        /// </summary>
        [DataMember(Name="dtFatRob", EmitDefaultValue=false)]
        [JsonPropertyName("dtFatRob")]
        public long? DtFatRob { get; set; }

        /// <summary>
        /// Get or Sets DtRegJuntaComercial
        /// </summary>
        [DataMember(Name="dtRegJuntaComercial", EmitDefaultValue=false)]
        [JsonPropertyName("dtRegJuntaComercial")]
        public long? DtRegJuntaComercial { get; set; }

        /// <summary>
        /// Get or Sets DtUltBal
        /// </summary>
        [DataMember(Name="dtUltBal", EmitDefaultValue=false)]
        [JsonPropertyName("dtUltBal")]
        public long? DtUltBal { get; set; }

        /// <summary>
        /// Get or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Get or Sets IdCapAberto
        /// </summary>
        [DataMember(Name="idCapAberto", EmitDefaultValue=false)]
        [JsonPropertyName("idCapAberto")]
        public string IdCapAberto { get; set; }

        /// <summary>
        /// Get or Sets IdConsti
        /// </summary>
        [DataMember(Name="idConsti", EmitDefaultValue=false)]
        [JsonPropertyName("idConsti")]
        public int? IdConsti { get; set; }

        /// <summary>
        /// Get or Sets IdContAcio
        /// </summary>
        [DataMember(Name="idContAcio", EmitDefaultValue=false)]
        [JsonPropertyName("idContAcio")]
        public string IdContAcio { get; set; }

        /// <summary>
        /// Get or Sets IdEncBal
        /// </summary>
        [DataMember(Name="idEncBal", EmitDefaultValue=false)]
        [JsonPropertyName("idEncBal")]
        public int? IdEncBal { get; set; }

        /// <summary>
        /// Get or Sets IdFranquia
        /// </summary>
        [DataMember(Name="idFranquia", EmitDefaultValue=false)]
        [JsonPropertyName("idFranquia")]
        public string IdFranquia { get; set; }

        /// <summary>
        /// Get or Sets IdOrigemComercial
        /// </summary>
        [DataMember(Name="idOrigemComercial", EmitDefaultValue=false)]
        [JsonPropertyName("idOrigemComercial")]
        public long? IdOrigemComercial { get; set; }

        /// <summary>
        /// Get or Sets IdProduto
        /// </summary>
        [DataMember(Name="idProduto", EmitDefaultValue=false)]
        [JsonPropertyName("idProduto")]
        public long? IdProduto { get; set; }

        /// <summary>
        /// Get or Sets IdSimple
        /// </summary>
        [DataMember(Name="idSimple", EmitDefaultValue=false)]
        [JsonPropertyName("idSimple")]
        public string IdSimple { get; set; }

        /// <summary>
        /// Get or Sets NmFanFranq
        /// </summary>
        [DataMember(Name="nmFanFranq", EmitDefaultValue=false)]
        [JsonPropertyName("nmFanFranq")]
        public string NmFanFranq { get; set; }

        /// <summary>
        /// Get or Sets NmFranq
        /// </summary>
        [DataMember(Name="nmFranq", EmitDefaultValue=false)]
        [JsonPropertyName("nmFranq")]
        public string NmFranq { get; set; }

        /// <summary>
        /// Get or Sets NomeFantasia
        /// </summary>
        [DataMember(Name="nomeFantasia", EmitDefaultValue=false)]
        [JsonPropertyName("nomeFantasia")]
        public string NomeFantasia { get; set; }

        /// <summary>
        /// Get or Sets NrCnpjFranq
        /// </summary>
        [DataMember(Name="nrCnpjFranq", EmitDefaultValue=false)]
        [JsonPropertyName("nrCnpjFranq")]
        public string NrCnpjFranq { get; set; }

        /// <summary>
        /// Get or Sets NrInscEst
        /// </summary>
        [DataMember(Name="nrInscEst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInscEst")]
        public string NrInscEst { get; set; }

        /// <summary>
        /// Get or Sets NrInscMun
        /// </summary>
        [DataMember(Name="nrInscMun", EmitDefaultValue=false)]
        [JsonPropertyName("nrInscMun")]
        public string NrInscMun { get; set; }

        /// <summary>
        /// Get or Sets NrNire
        /// </summary>
        [DataMember(Name="nrNire", EmitDefaultValue=false)]
        [JsonPropertyName("nrNire")]
        public string NrNire { get; set; }

        /// <summary>
        /// Get or Sets NrNireAnt
        /// </summary>
        [DataMember(Name="nrNireAnt", EmitDefaultValue=false)]
        [JsonPropertyName("nrNireAnt")]
        public string NrNireAnt { get; set; }

        /// <summary>
        /// Get or Sets QtFiliais
        /// </summary>
        [DataMember(Name="qtFiliais", EmitDefaultValue=false)]
        [JsonPropertyName("qtFiliais")]
        public int? QtFiliais { get; set; }

        /// <summary>
        /// Get or Sets QtFuncio
        /// </summary>
        [DataMember(Name="qtFuncio", EmitDefaultValue=false)]
        [JsonPropertyName("qtFuncio")]
        public long? QtFuncio { get; set; }

        /// <summary>
        /// Get or Sets VlFatMes
        /// </summary>
        [DataMember(Name="vlFatMes", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatMes")]
        public decimal? VlFatMes { get; set; }

        /// <summary>
        /// Get or Sets VlFatRob
        /// </summary>
        [DataMember(Name="vlFatRob", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatRob")]
        public decimal? VlFatRob { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Properties are printed in declaration order with fixed two-space indentation and
            // "\n" line ends. New properties need a matching line here to appear in the output.
            var sb = new StringBuilder();
            sb.Append("class DadosPj {\n");
            // A null nullable member appends nothing, so an unset AmFatMes prints "  AmFatMes: "
            // with nothing after the colon.
            sb.Append("  AmFatMes: ").Append(AmFatMes).Append("\n");
            sb.Append("  CdAtivPrinc: ").Append(CdAtivPrinc).Append("\n");
            sb.Append("  CdAtivSec: ").Append(CdAtivSec).Append("\n");
            sb.Append("  CdCapital: ").Append(CdCapital).Append("\n");
            sb.Append("  CdPorte: ").Append(CdPorte).Append("\n");
            sb.Append("  CdSetor: ").Append(CdSetor).Append("\n");
            sb.Append("  CdTribute: ").Append(CdTribute).Append("\n");
            // Date members that are long? print as plain integers, with no conversion applied
            // here.
            sb.Append("  DtAberturaEmpresa: ").Append(DtAberturaEmpresa).Append("\n");
            sb.Append("  DtFatRob: ").Append(DtFatRob).Append("\n");
            sb.Append("  DtRegJuntaComercial: ").Append(DtRegJuntaComercial).Append("\n");
            sb.Append("  DtUltBal: ").Append(DtUltBal).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdCapAberto: ").Append(IdCapAberto).Append("\n");
            // IdConsti and IdEncBal are int? while other Id members are strings. The printed text
            // shows only the value, so 0 and "0" look the same.
            sb.Append("  IdConsti: ").Append(IdConsti).Append("\n");
            sb.Append("  IdContAcio: ").Append(IdContAcio).Append("\n");
            sb.Append("  IdEncBal: ").Append(IdEncBal).Append("\n");
            sb.Append("  IdFranquia: ").Append(IdFranquia).Append("\n");
            sb.Append("  IdOrigemComercial: ").Append(IdOrigemComercial).Append("\n");
            sb.Append("  IdProduto: ").Append(IdProduto).Append("\n");
            sb.Append("  IdSimple: ").Append(IdSimple).Append("\n");
            sb.Append("  NmFanFranq: ").Append(NmFanFranq).Append("\n");
            sb.Append("  NmFranq: ").Append(NmFranq).Append("\n");
            sb.Append("  NomeFantasia: ").Append(NomeFantasia).Append("\n");
            // Document numbers are strings, so leading zeros survive both serialization and this
            // output.
            sb.Append("  NrCnpjFranq: ").Append(NrCnpjFranq).Append("\n");
            sb.Append("  NrInscEst: ").Append(NrInscEst).Append("\n");
            sb.Append("  NrInscMun: ").Append(NrInscMun).Append("\n");
            sb.Append("  NrNire: ").Append(NrNire).Append("\n");
            sb.Append("  NrNireAnt: ").Append(NrNireAnt).Append("\n");
            sb.Append("  QtFiliais: ").Append(QtFiliais).Append("\n");
            sb.Append("  QtFuncio: ").Append(QtFuncio).Append("\n");
            // Both revenue values are decimal and format with the current thread culture, so the
            // decimal separator can vary between environments.
            sb.Append("  VlFatMes: ").Append(VlFatMes).Append("\n");
            sb.Append("  VlFatRob: ").Append(VlFatRob).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
