using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
  /// <summary>
  /// Endereco do cliente
  /// </summary>
  [DataContract]
    public class EnderecoCliente
    {
        /// <summary>
        /// Gets or Sets AmResid
        /// </summary>
        [DataMember(Name="amResid", EmitDefaultValue=false)]
        [JsonPropertyName("amResid")]
        public long? AmResid { get; set; }

        /// <summary>
        /// Gets or Sets CdCidade
        /// </summary>
        [DataMember(Name="cdCidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidade")]
        public long? CdCidade { get; set; }

        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public long? CdPais { get; set; }

        /// <summary>
        /// Gets or Sets DsBairro
        /// </summary>
        [DataMember(Name="dsBairro", EmitDefaultValue=false)]
        [JsonPropertyName("dsBairro")]
        public string DsBairro { get; set; }

        /// <summary>
        /// Gets or Sets DsCidade
        /// </summary>
        [DataMember(Name="dsCidade", EmitDefaultValue=false)]
        [JsonPropertyName("dsCidade")]
        public string DsCidade { get; set; }

        /// <summary>
        /// Gets or Sets DsCompl
        /// </summary>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        /// <summary>
        /// Gets or Sets DsEmail
        /// </summary>
        [DataMember(Name="dsEmail", EmitDefaultValue=false)]
        [JsonPropertyName("dsEmail")]
        public string DsEmail { get; set; }

        /// <summary>
        /// Gets or Sets DsEnd
        /// </summary>
        [DataMember(Name="dsEnd", EmitDefaultValue=false)]
        [JsonPropertyName("dsEnd")]
        public string DsEnd { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdPrinc
        /// </summary>
        [DataMember(Name="idPrinc", EmitDefaultValue=false)]
        [JsonPropertyName("idPrinc")]
        public string IdPrinc { get; set; }

        /// <summary>
        /// Gets or Sets NmUrl
        /// </summary>
        [DataMember(Name="nmUrl", EmitDefaultValue=false)]
        [JsonPropertyName("nmUrl")]
        public string NmUrl { get; set; }

        /// <summary>
        /// Gets or Sets NrCel
        /// </summary>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }

        /// <summary>
        /// Gets or Sets NrCep
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// Gets or Sets NrDDD
        /// </summary>
        [DataMember(Name="nrDDD", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDD")]
        public long? NrDDD { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDCel
        /// </summary>
        [DataMember(Name="nrDDDCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDCel")]
        public long? NrDDDCel { get; set; }

        /// <summary>
        /// Gets or Sets NrEnd
        /// </summary>
        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }

        /// <summary>
        /// Gets or Sets NrTel
        /// </summary>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets TpEnd
        /// </summary>
        [DataMember(Name="tpEnd", EmitDefaultValue=false)]
        [JsonPropertyName("tpEnd")]
        public int? TpEnd { get; set; }

        /// <summary>
        /// Gets or Sets TpMorad
        /// </summary>
        [DataMember(Name="tpMorad", EmitDefaultValue=false)]
        [JsonPropertyName("tpMorad")]
        public long? TpMorad { get; set; }

        /// <summary>
        /// Gets or Sets VlAluguel
        /// </summary>
        [DataMember(Name="vlAluguel", EmitDefaultValue=false)]
        [JsonPropertyName("vlAluguel")]
        public decimal? VlAluguel { get; set; }

        /// <summary>
        /// Gets or Sets VlImovel
        /// </summary>
        [DataMember(Name="vlImovel", EmitDefaultValue=false)]
        [JsonPropertyName("vlImovel")]
        public decimal? VlImovel { get; set; }

        /// <summary>
        /// Gets or Sets VlPrestacaoFinanciada
        /// </summary>
        [DataMember(Name="vlPrestacaoFinanciada", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrestacaoFinanciada")]
        public decimal? VlPrestacaoFinanciada { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every property is listed, set or not, so this text never shows which fields a
            // serializer would omit; EmitDefaultValue=false affects only serialized output.
            var sb = new StringBuilder();
            // Lines end with "\n" rather than Environment.NewLine, so the listing is the same on
            // every platform and tests can compare it literally.
            sb.Append("class EnderecoCliente {\n");
            // A null nullable appends nothing, so an unset value prints as the label alone, for
            // example "  AmResid: " followed by the line break. Null and an empty string look the
            // same here.
            sb.Append("  AmResid: ").Append(AmResid).Append("\n");
            sb.Append("  CdCidade: ").Append(CdCidade).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  DsBairro: ").Append(DsBairro).Append("\n");
            sb.Append("  DsCidade: ").Append(DsCidade).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  DsEmail: ").Append(DsEmail).Append("\n");
            sb.Append("  DsEnd: ").Append(DsEnd).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdPrinc: ").Append(IdPrinc).Append("\n");
            sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
            // NrCel, NrDDD, NrDDDCel and NrTel are long values, so a leading zero given at input
            // is not kept and does not appear here.
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            // NrCep is a string, unlike the phone numbers, so it prints exactly as stored, leading
            // zeros included.
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrDDD: ").Append(NrDDD).Append("\n");
            sb.Append("  NrDDDCel: ").Append(NrDDDCel).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpEnd: ").Append(TpEnd).Append("\n");
            sb.Append("  TpMorad: ").Append(TpMorad).Append("\n");
            // Decimal values are formatted with the current culture. Under a culture that uses a
            // comma as decimal separator, 1500.5 prints as "1500,5", so the listing differs
            // between machines.
            sb.Append("  VlAluguel: ").Append(VlAluguel).Append("\n");
            sb.Append("  VlImovel: ").Append(VlImovel).Append("\n");
            sb.Append("  VlPrestacaoFinanciada: ").Append(VlPrestacaoFinanciada).Append("\n");
            // The closing brace always ends with a line break, so listings of several objects
            // joined together stay one object per block.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
