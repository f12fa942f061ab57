using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// A tabela LOG que apresenta o registro de execução das diversas requisições tratadas pelo motor de processamento
    /// </summary>
    [DataContract]
    public class PreencherLogsRequest
    {
        /// <summary>
        /// Obtém ou define o CD_HTTP
        /// </summary>
        [DataMember(Name="cdHttp", EmitDefaultValue=false)]
        [JsonPropertyName("cdHttp")]
        public int? CdHttp { get; set; }

        /// <summary>
        /// Obtém ou define o DS_INB
        /// </summary>
        [DataMember(Name="dsInb", EmitDefaultValue=false)]
        [JsonPropertyName("dsInb")]
        public string DsInb { get; set; }

        /// <summary>
        /// Obtém ou define o DS_INH
        /// </summary>
        [DataMember(Name="dsInh", EmitDefaultValue=false)]
        [JsonPropertyName("dsInh")]
        public string DsInh { get; set; }

        /// <summary>
        /// Obtém ou define o DS_RESPOS
        /// </summary>
        [DataMember(Name="dsRespos", EmitDefaultValue=false)]
        [JsonPropertyName("dsRespos")]
        public string DsRespos { get; set; }

        /// <summary>
        /// Obtém ou define o DS_RETORN
        /// </summary>
        [DataMember(Name="dsRetorn", EmitDefaultValue=false)]
        [JsonPropertyName("dsRetorn")]
        public string DsRetorn { get; set; }

        /// <summary>
        /// Obtém ou define o DT_REQUIS
        /// </summary>
        [DataMember(Name="dtRequis", EmitDefaultValue=false)]
        [JsonPropertyName("dtRequis")]
        public int? DtRequis { get; set; }

        /// <summary>
        /// Obtém ou define o ID_RESPOS
        /// </summary>
        [DataMember(Name="idRespos", EmitDefaultValue=false)]
        [JsonPropertyName("idRespos")]
        public int? IdRespos { get; set; }

        /// <summary>
        /// Obtém ou define o NM_METODO
        /// </summary>
        [DataMember(Name="nmMetodo", EmitDefaultValue=false)]
        [JsonPropertyName("nmMetodo")]
        public string NmMetodo { get; set; }

        /// <summary>
        /// Obtém ou define o NR_CLIENT
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Obtém ou define o NR_CPF_CNPJ
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Obtém ou define o NR_PROSP
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Obtém ou define o URL
        /// </summary>
        [DataMember(Name="url", EmitDefaultValue=false)]
        [JsonPropertyName("url")]
        public string Url { get; set; }

        /// <summary>
        /// Retorna a representação em string do objeto
        /// </summary>
        /// <returns>A string presentando o objeto</returns>
        public override string ToString()
        {
            // Every property is printed, including the tax ID, the request and response bodies and
            // the URL, so this text is as sensitive as the record itself. A null nullable number
            // or null string appends nothing, so an unset field shows as "CdHttp: " with no value,
            // never as "null". This differs from serialisation: EmitDefaultValue=false drops null
            // members for DataContract serialisers, while System.Text.Json writes them as null
            // unless its options say otherwise.
            var sb = new StringBuilder();
            // Lines end in "\n" on every platform, not Environment.NewLine, so the output is the
            // same on Windows and Linux.
            sb.Append("class PreencherLogsRequest {\n");
            sb.Append("  CdHttp: ").Append(CdHttp).Append("\n");
            sb.Append("  DsInb: ").Append(DsInb).Append("\n");
            sb.Append("  DsInh: ").Append(DsInh).Append("\n");
            sb.Append("  DsRespos: ").Append(DsRespos).Append("\n");
            sb.Append("  DsRetorn: ").Append(DsRetorn).Append("\n");
            // DtRequis is an int and is printed as a bare number with no date formatting; for
            // example, 20240105 stays "20240105".
            sb.Append("  DtRequis: ").Append(DtRequis).Append("\n");
            sb.Append("  IdRespos: ").Append(IdRespos).Append("\n");
            sb.Append("  NmMetodo: ").Append(NmMetodo).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            // NrCpfCnpj is a string, so leading zeros survive here, while the numeric NrClient and
            // NrProsp print without any padding.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  Url: ").Append(Url).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
