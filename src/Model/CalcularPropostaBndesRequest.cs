/*
 * Holds the inputs of a proposal-calculation request as settable properties, each sent under a
 * camelCase wire name. DataContractSerializer reads the DataMember names and, because
 * EmitDefaultValue is false, leaves any property that is still null out of its output.
 * System.Text.Json reads only JsonPropertyName, which renames the property but does not skip
 * nulls, so a null there is written as a JSON null unless the serializer options ignore nulls. The
 * class has no constructor logic or validation: callers set whichever properties they need and
 * hand the object to a serializer, and any mix of filled and empty fields is accepted. ToString is
 * separate from both serializers and builds a readable multi-line dump of every property for
 * logging or debugging.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// CalcularPropostaBndesRequest
    /// </summary>
    [DataContract]
    public class CalcularPropostaBndesRequest
    {

        /// <summary>
        /// Gets or Sets CdAliquotaIof
        /// </summary>
        [DataMember(Name = "cdAliquotaIof", EmitDefaultValue = false)]
        [JsonPropertyName("cdAliquotaIof")]
        public int? CdAliquotaIof { get; set; }

        /// <summary>
        /// Gets or Sets CdCondicaoOperacional
        /// </summary>
        [DataMember(Name = "cdCondicaoOperacional", EmitDefaultValue = false)]
        [JsonPropertyName("cdCondicaoOperacional")]
        public int? CdCondicaoOperacional { get; set; }

        /// <summary>
        /// Gets or Sets CdProgramaFiname
        /// </summary>
        [DataMember(Name = "cdProgramaFiname", EmitDefaultValue = false)]
        [JsonPropertyName("cdProgramaFiname")]
        public int? CdProgramaFiname { get; set; }

        /// <summary>
        /// Gets or Sets CdSistematicaOperacional
        /// </summary>
        [DataMember(Name = "cdSistematicaOperacional", EmitDefaultValue = false)]
        [JsonPropertyName("cdSistematicaOperacional")]
        public string CdSistematicaOperacional { get; set; }

        /// <summary>
        /// Gets or Sets CdSubprogramaFiname
        /// </summary>
        [DataMember(Name = "cdSubprogramaFiname", EmitDefaultValue = false)]
        [JsonPropertyName("cdSubprogramaFiname")]
        public int? CdSubprogramaFiname { get; set; }

        /// <summary>
        /// Gets or Sets DtContratacao
        /// </summary>
        [DataMember(Name = "dtContratacao", EmitDefaultValue = false)]
        [JsonPropertyName("dtContratacao")]
        public int? DtContratacao { get; set; }

        /// <summary>
        /// Gets or Sets DtContrato
        /// </summary>
        [DataMember(Name = "dtContrato", EmitDefaultValue = false)]
        [JsonPropertyName("dtContrato")]
        public int? DtContrato { get; set; }

        /// <summary>
        /// Gets or Sets DtCreditoCliente
        /// </summary>
        [DataMember(Name = "dtCreditoCliente", EmitDefaultValue = false)]
        [JsonPropertyName("dtCreditoCliente")]
        public int? DtCreditoCliente { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrada
        /// </summary>
        [DataMember(Name = "dtEntrada", EmitDefaultValue = false)]
        [JsonPropertyName("dtEntrada")]
        public int? DtEntrada { get; set; }

        /// <summary>
        /// Gets or Sets DtVencimentoPrimeiraPrestacao
        /// </summary>
        [DataMember(Name = "dtVencimentoPrimeiraPrestacao", EmitDefaultValue = false)]
        [JsonPropertyName("dtVencimentoPrimeiraPrestacao")]
        public int? DtVencimentoPrimeiraPrestacao { get; set; }

        /// <summary>
        /// Gets or Sets IdCliente
        /// </summary>
        [DataMember(Name = "idCliente", EmitDefaultValue = false)]
        [JsonPropertyName("idCliente")]
        public long? IdCliente { get; set; }

        /// <summary>
        /// Gets or Sets IdPrestacoesInformadas
        /// </summary>
        [DataMember(Name = "idPrestacoesInformadas", EmitDefaultValue = false)]
        [JsonPropertyName("idPrestacoesInformadas")]
        public string IdPrestacoesInformadas { get; set; }

        /// <summary>
        /// Gets or Sets IdProduto
        /// </summary>
        [DataMember(Name = "idProduto", EmitDefaultValue = false)]
        [JsonPropertyName("idProduto")]
        public int? IdProduto { get; set; }

        /// <summary>
        /// Gets or Sets NrDiaVencimento
        /// </summary>
        [DataMember(Name = "nrDiaVencimento", EmitDefaultValue = false)]
        [JsonPropertyName("nrDiaVencimento")]
        public int? NrDiaVencimento { get; set; }

        /// <summary>
        /// Gets or Sets NrProposta
        /// </summary>
        [DataMember(Name = "nrProposta", EmitDefaultValue = false)]
        [JsonPropertyName("nrProposta")]
        public long? NrProposta { get; set; }

        /// <summary>
        /// Gets or Sets QtPrazoAmortizacao
        /// </summary>
        [DataMember(Name = "qtPrazoAmortizacao", EmitDefaultValue = false)]
        [JsonPropertyName("qtPrazoAmortizacao")]
        public int? QtPrazoAmortizacao { get; set; }

        /// <summary>
        /// Gets or Sets QtPrazoCarencia
        /// </summary>
        [DataMember(Name = "qtPrazoCarencia", EmitDefaultValue = false)]
        [JsonPropertyName("qtPrazoCarencia")]
        public int? QtPrazoCarencia { get; set; }

        /// <summary>
        /// Gets or Sets TpAcao
        /// </summary>
        [DataMember(Name = "tpAcao", EmitDefaultValue = false)]
        [JsonPropertyName("tpAcao")]
        public string TpAcao { get; set; }

        /// <summary>
        /// Gets or Sets TpEnvioBndes
        /// </summary>
        [DataMember(Name = "tpEnvioBndes", EmitDefaultValue = false)]
        [JsonPropertyName("tpEnvioBndes")]
        public string TpEnvioBndes { get; set; }

        /// <summary>
        /// Gets or Sets TpPagamentoIof
        /// </summary>
        [DataMember(Name = "tpPagamentoIof", EmitDefaultValue = false)]
        [JsonPropertyName("tpPagamentoIof")]
        public string TpPagamentoIof { get; set; }

        /// <summary>
        /// Gets or Sets TpPagamentoSeguro
        /// </summary>
        [DataMember(Name = "tpPagamentoSeguro", EmitDefaultValue = false)]
        [JsonPropertyName("tpPagamentoSeguro")]
        public string TpPagamentoSeguro { get; set; }

        /// <summary>
        /// Gets or Sets TpPagamentoTac
        /// </summary>
        [DataMember(Name = "tpPagamentoTac", EmitDefaultValue = false)]
        [JsonPropertyName("tpPagamentoTac")]
        public string TpPagamentoTac { get; set; }

        /// <summary>
        /// Gets or Sets TpPeriodicidadeCarencia
        /// </summary>
        [DataMember(Name = "tpPeriodicidadeCarencia", EmitDefaultValue = false)]
        [JsonPropertyName("tpPeriodicidadeCarencia")]
        public int? TpPeriodicidadeCarencia { get; set; }

        /// <summary>
        /// Gets or Sets TpPeriodicidadeJuros
        /// </summary>
        [DataMember(Name = "tpPeriodicidadeJuros", EmitDefaultValue = false)]
        [JsonPropertyName("tpPeriodicidadeJuros")]
        public int? TpPeriodicidadeJuros { get; set; }

        /// <summary>
        /// Gets or Sets TpPeriodicidadePrincipal
        /// </summary>
        [DataMember(Name = "tpPeriodicidadePrincipal", EmitDefaultValue = false)]
        [JsonPropertyName("tpPeriodicidadePrincipal")]
        public int? TpPeriodicidadePrincipal { get; set; }

        /// <summary>
        /// Gets or Sets TxSpreadBasico
        /// </summary>
        [DataMember(Name = "txSpreadBasico", EmitDefaultValue = false)]
        [JsonPropertyName("txSpreadBasico")]
        public decimal? TxSpreadBasico { get; set; }

        /// <summary>
        /// Gets or Sets TxSpreadRisco
        /// </summary>
        [DataMember(Name = "txSpreadRisco", EmitDefaultValue = false)]
        [JsonPropertyName("txSpreadRisco")]
        public decimal? TxSpreadRisco { get; set; }

        /// <summary>
        /// Gets or Sets VlContrato
        /// </summary>
        [DataMember(Name = "vlContrato", EmitDefaultValue = false)]
        [JsonPropertyName("vlContrato")]
        public decimal? VlContrato { get; set; }

        /// <summary>
        /// Gets or Sets VlIof
        /// </summary>
        [DataMember(Name = "vlIof", EmitDefaultValue = false)]
        [JsonPropertyName("vlIof")]
        public decimal? VlIof { get; set; }

        /// <summary>
        /// Gets or Sets VlSeguro
        /// </summary>
        [DataMember(Name = "vlSeguro", EmitDefaultValue = false)]
        [JsonPropertyName("vlSeguro")]
        public decimal? VlSeguro { get; set; }

        /// <summary>
        /// Gets or Sets VlTac
        /// </summary>
        [DataMember(Name = "vlTac", EmitDefaultValue = false)]
        [JsonPropertyName("vlTac")]
        public decimal? VlTac { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump puts one property per line in declaration order, so adding a property means
            // adding its line here as well, or the dump silently omits it.
            StringBuilder sb = new StringBuilder();
            // The class name is a hard-coded literal rather than taken from GetType, so a subclass
            // still prints this header, and renaming the class needs this text changed by hand.
            sb.Append("class CalcularPropostaBndesRequest {\n");
            // Each value is cast to object so that StringBuilder.Append(object) is used; a null
            // Nullable boxes to a null reference, which Append(object) skips, so an unset field
            // prints as "  CdAliquotaIof: " with nothing after the colon.
            sb.Append("  CdAliquotaIof: ").Append((object)CdAliquotaIof).Append("\n");
            sb.Append("  CdCondicaoOperacional: ").Append((object)CdCondicaoOperacional).Append("\n");
            sb.Append("  CdProgramaFiname: ").Append((object)CdProgramaFiname).Append("\n");
            // String properties go through the same object overload and are written as they are,
            // without quotes or escaping, so an empty string and null both show as a blank value,
            // and a value that contains a newline splits the layout across lines.
            sb.Append("  CdSistematicaOperacional: ").Append((object)CdSistematicaOperacional).Append("\n");
            sb.Append("  CdSubprogramaFiname: ").Append((object)CdSubprogramaFiname).Append("\n");
            // The date fields are plain ints and print as bare numbers, with no date formatting or
            // check that the number is a valid date.
            sb.Append("  DtContratacao: ").Append((object)DtContratacao).Append("\n");
            sb.Append("  DtContrato: ").Append((object)DtContrato).Append("\n");
            sb.Append("  DtCreditoCliente: ").Append((object)DtCreditoCliente).Append("\n");
            sb.Append("  DtEntrada: ").Append((object)DtEntrada).Append("\n");
            sb.Append("  DtVencimentoPrimeiraPrestacao: ").Append((object)DtVencimentoPrimeiraPrestacao).Append("\n");
            // IdCliente and NrProposta are longs, unlike most other identifiers here, and print
            // through Int64.ToString with no digit grouping, so a value such as 12345678901
            // appears exactly as 12345678901.
            sb.Append("  IdCliente: ").Append((object)IdCliente).Append("\n");
            sb.Append("  IdPrestacoesInformadas: ").Append((object)IdPrestacoesInformadas).Append("\n");
            sb.Append("  IdProduto: ").Append((object)IdProduto).Append("\n");
            sb.Append("  NrDiaVencimento: ").Append((object)NrDiaVencimento).Append("\n");
            sb.Append("  NrProposta: ").Append((object)NrProposta).Append("\n");
            // Period counts such as QtPrazoAmortizacao and QtPrazoCarencia are printed as given;
            // zero and negative values are not flagged, because the class does no validation.
            sb.Append("  QtPrazoAmortizacao: ").Append((object)QtPrazoAmortizacao).Append("\n");
            sb.Append("  QtPrazoCarencia: ").Append((object)QtPrazoCarencia).Append("\n");
            sb.Append("  TpAcao: ").Append((object)TpAcao).Append("\n");
            sb.Append("  TpEnvioBndes: ").Append((object)TpEnvioBndes).Append("\n");
            sb.Append("  TpPagamentoIof: ").Append((object)TpPagamentoIof).Append("\n");
            sb.Append("  TpPagamentoSeguro: ").Append((object)TpPagamentoSeguro).Append("\n");
            sb.Append("  TpPagamentoTac: ").Append((object)TpPagamentoTac).Append("\n");
            sb.Append("  TpPeriodicidadeCarencia: ").Append((object)TpPeriodicidadeCarencia).Append("\n");
            sb.Append("  TpPeriodicidadeJuros: ").Append((object)TpPeriodicidadeJuros).Append("\n");
            sb.Append("  TpPeriodicidadePrincipal: ").Append((object)TpPeriodicidadePrincipal).Append("\n");
            // Decimal values are formatted with the current thread culture and keep their scale:
            // 1.250m prints as "1.250" under the invariant culture but as "1,250" under a culture
            // that uses a comma separator, so parsed logs should not assume a dot.
            sb.Append("  TxSpreadBasico: ").Append((object)TxSpreadBasico).Append("\n");
            sb.Append("  TxSpreadRisco: ").Append((object)TxSpreadRisco).Append("\n");
            sb.Append("  VlContrato: ").Append((object)VlContrato).Append("\n");
            sb.Append("  VlIof: ").Append((object)VlIof).Append("\n");
            sb.Append("  VlSeguro: ").Append((object)VlSeguro).Append("\n");
            sb.Append("  VlTac: ").Append((object)VlTac).Append("\n");
            // The closing brace and its trailing newline end the block, so several dumps written
            // one after another stay separate.
            sb.Append("}\n");
            // A new string is built on every call, so calling ToString in a hot path costs an
            // allocation of roughly the size of the whole dump each time.
            return sb.ToString();
        }
  
    }
}
