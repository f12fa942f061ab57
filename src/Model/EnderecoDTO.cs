using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
  /// <summary>
  /// Endereço contratado pelo cliente
  /// </summary>
  [DataContract]
    public class EnderecoDTO
    {
        /// <summary>
        /// Gets or Sets CdCidadeIbge
        /// </summary>
        [DataMember(Name="cdCidadeIbge", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidadeIbge")]
        public int? CdCidadeIbge { get; set; }

        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Gets or Sets DsComplemento
        /// </summary>
        [DataMember(Name="dsComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("dsComplemento")]
        public string DsComplemento { get; set; }

        /// <summary>
        /// Gets or Sets DsEndereco
        /// </summary>
        [DataMember(Name="dsEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("dsEndereco")]
        public string DsEndereco { get; set; }

        /// <summary>
        /// Gets or Sets DtAnoMesMudancResid
        /// </summary>
        [DataMember(Name="dtAnoMesMudancResid", EmitDefaultValue=false)]
        [JsonPropertyName("dtAnoMesMudancResid")]
        public int? DtAnoMesMudancResid { get; set; }

        /// <summary>
        /// Gets or Sets EmCliente
        /// </summary>
        [DataMember(Name="emCliente", EmitDefaultValue=false)]
        [JsonPropertyName("emCliente")]
        public string EmCliente { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Gets or Sets IdEnderecoPrincipal
        /// </summary>
        [DataMember(Name="idEnderecoPrincipal", EmitDefaultValue=false)]
        [JsonPropertyName("idEnderecoPrincipal")]
        public string IdEnderecoPrincipal { get; set; }

        /// <summary>
        /// Gets or Sets NmBairro
        /// </summary>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Gets or Sets NmCidade
        /// </summary>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Gets or Sets NmUrl
        /// </summary>
        [DataMember(Name="nmUrl", EmitDefaultValue=false)]
        [JsonPropertyName("nmUrl")]
        public string NmUrl { get; set; }

        /// <summary>
        /// Gets or Sets NrCelular
        /// </summary>
        [DataMember(Name="nrCelular", EmitDefaultValue=false)]
        [JsonPropertyName("nrCelular")]
        public int? NrCelular { get; set; }

        /// <summary>
        /// Gets or Sets NrCelularDdd
        /// </summary>
        [DataMember(Name="nrCelularDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrCelularDdd")]
        public int? NrCelularDdd { get; set; }

        /// <summary>
        /// Gets or Sets NrCep
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// Gets or Sets NrEndereco
        /// </summary>
        [DataMember(Name="nrEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndereco")]
        public string NrEndereco { get; set; }

        /// <summary>
        /// Gets or Sets NrTelefone
        /// </summary>
        [DataMember(Name="nrTelefone", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefone")]
        public int? NrTelefone { get; set; }

        /// <summary>
        /// Gets or Sets NrTelefoneDdd
        /// </summary>
        [DataMember(Name="nrTelefoneDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefoneDdd")]
        public int? NrTelefoneDdd { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets TpEndereco
        /// </summary>
        [DataMember(Name="tpEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("tpEndereco")]
        public int? TpEndereco { get; set; }

        /// <summary>
        /// Gets or Sets TpMoradia
        /// </summary>
        [DataMember(Name="tpMoradia", EmitDefaultValue=false)]
        [JsonPropertyName("tpMoradia")]
        public int? TpMoradia { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are listed in declaration order, one per line, with two spaces of indent.
            // Keep that order when adding a property so the listing still matches the class.
            var sb = new StringBuilder();
            // The class name is written literally and does not change if the class is renamed.
            sb.Append("class EnderecoDTO {\n");
            // An unset CdCidadeIbge appends nothing, so only the label shows. A value of zero
            // prints "0", which keeps zero apart from null in this text.
            sb.Append("  CdCidadeIbge: ").Append(CdCidadeIbge).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  DsComplemento: ").Append(DsComplemento).Append("\n");
            sb.Append("  DsEndereco: ").Append(DsEndereco).Append("\n");
            // DtAnoMesMudancResid is an int and prints as a plain number with no date formatting.
            sb.Append("  DtAnoMesMudancResid: ").Append(DtAnoMesMudancResid).Append("\n");
            sb.Append("  EmCliente: ").Append(EmCliente).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdEnderecoPrincipal: ").Append(IdEnderecoPrincipal).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
            // The phone and DDD fields are int values, so leading zeros are not kept and do not
            // appear in the listing.
            sb.Append("  NrCelular: ").Append(NrCelular).Append("\n");
            sb.Append("  NrCelularDdd: ").Append(NrCelularDdd).Append("\n");
            // NrCep and NrEndereco are strings and print exactly as stored.
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrEndereco: ").Append(NrEndereco).Append("\n");
            sb.Append("  NrTelefone: ").Append(NrTelefone).Append("\n");
            sb.Append("  NrTelefoneDdd: ").Append(NrTelefoneDdd).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpEndereco: ").Append(TpEndereco).Append("\n");
            sb.Append("  TpMoradia: ").Append(TpMoradia).Append("\n");
            // The listing always ends with "}\n", even when every field is null.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
