using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{ 

    /// <summary>
    /// Contract to Save a Document for a Person or a Legal Person.
    /// </summary>
    [DataContract]
    public class DocumentoPessoaFisicaJuridicaRequest 
    { 
        /// <summary>
        /// Gets or Sets CdDoc
        /// </summary>
        [DataMember(Name="cdDoc", EmitDefaultValue=false)]
        [JsonPropertyName("cdDoc")]
        public long? CdDoc { get; set; }

        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// Gets or Sets DsDoc
        /// </summary>
        [DataMember(Name="dsDoc", EmitDefaultValue=false)]
        [JsonPropertyName("dsDoc")]
        public string? DsDoc { get; set; }

        /// <summary>
        /// Gets or Sets DsObserv
        /// </summary>
        [DataMember(Name="dsObserv", EmitDefaultValue=false)]
        [JsonPropertyName("dsObserv")]
        public string? DsObserv { get; set; }

        /// <summary>
        /// Gets or Sets DtEntreg
        /// </summary>
        [DataMember(Name="dtEntreg", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntreg")]
        public int? DtEntreg { get; set; }

        /// <summary>
        /// Gets or Sets DtExpDoc
        /// </summary>
        [DataMember(Name="dtExpDoc", EmitDefaultValue=false)]
        [JsonPropertyName("dtExpDoc")]
        public int? DtExpDoc { get; set; }

        /// <summary>
        /// Gets or Sets DtSituac
        /// </summary>
        [DataMember(Name="dtSituac", EmitDefaultValue=false)]
        [JsonPropertyName("dtSituac")]
        public int? DtSituac { get; set; }

        /// <summary>
        /// Gets or Sets DtValDoc
        /// </summary>
        [DataMember(Name="dtValDoc", EmitDefaultValue=false)]
        [JsonPropertyName("dtValDoc")]
        public int? DtValDoc { get; set; }

        /// <summary>
        /// Gets or Sets HrEntreg
        /// </summary>
        [DataMember(Name="hrEntreg", EmitDefaultValue=false)]
        [JsonPropertyName("hrEntreg")]
        public int? HrEntreg { get; set; }

        /// <summary>
        /// Gets or Sets IdExig
        /// </summary>
        [DataMember(Name="idExig", EmitDefaultValue=false)]
        [JsonPropertyName("idExig")]
        public int? IdExig { get; set; }

        /// <summary>
        /// Gets or Sets IdPropri
        /// </summary>
        [DataMember(Name="idPropri", EmitDefaultValue=false)]
        [JsonPropertyName("idPropri")]
        public string? IdPropri { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public string? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets IdTpDoc
        /// </summary>
        [DataMember(Name="idTpDoc", EmitDefaultValue=false)]
        [JsonPropertyName("idTpDoc")]
        public string? IdTpDoc { get; set; }

        /// <summary>
        /// Gets or Sets ImAnexoCliente
        /// </summary>
        [DataMember(Name="imAnexoCliente", EmitDefaultValue=false)]
        [JsonPropertyName("imAnexoCliente")]
        public string? ImAnexoCliente { get; set; }

        /// <summary>
        /// Gets or Sets ImDocF
        /// </summary>
        [DataMember(Name="imDocF", EmitDefaultValue=false)]
        [JsonPropertyName("imDocF")]
        public string? ImDocF { get; set; }

        /// <summary>
        /// Gets or Sets ImDocV
        /// </summary>
        [DataMember(Name="imDocV", EmitDefaultValue=false)]
        [JsonPropertyName("imDocV")]
        public string? ImDocV { get; set; }

        /// <summary>
        /// Gets or Sets NmArqF
        /// </summary>
        [DataMember(Name="nmArqF", EmitDefaultValue=false)]
        [JsonPropertyName("nmArqF")]
        public string? NmArqF { get; set; }

        /// <summary>
        /// Gets or Sets NmUrl
        /// </summary>
        [DataMember(Name="nmUrl", EmitDefaultValue=false)]
        [JsonPropertyName("nmUrl")]
        public string? NmUrl { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Gets or Sets NrDoc
        /// </summary>
        [DataMember(Name="nrDoc", EmitDefaultValue=false)]
        [JsonPropertyName("nrDoc")]
        public string? NrDoc { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public int? NrSeq { get; set; }

        /// <summary>
        /// Gets or Sets SgOrgemi
        /// </summary>
        [DataMember(Name="sgOrgemi", EmitDefaultValue=false)]
        [JsonPropertyName("sgOrgemi")]
        public string? SgOrgemi { get; set; }

        /// <summary>
        /// Gets or Sets TpDocRec
        /// </summary>
        [DataMember(Name="tpDocRec", EmitDefaultValue=false)]
        [JsonPropertyName("tpDocRec")]
        public string? TpDocRec { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump of every property, one "Name: value" line each, in
            // declaration order. A null property appends nothing, so it shows as the label
            // followed by an empty value. Callers therefore cannot tell a null from an empty
            // string here. The output ignores EmitDefaultValue and the JSON names, so it always
            // lists every field, even when serialization would leave some out.
            var sb = new StringBuilder();
            sb.Append("class DocumentoPessoaFisicaJuridicaRequest {\n");
            // Nullable numbers are boxed on their way to Append. A null box appends nothing, and a
            // value prints in its plain invariant integer form, for example 12345. This holds for
            // every long? and int? line below.
            sb.Append("  CdDoc: ").Append(CdDoc).Append("\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  DsDoc: ").Append(DsDoc).Append("\n");
            sb.Append("  DsObserv: ").Append(DsObserv).Append("\n");
            // DtEntreg, DtExpDoc, DtSituac, DtValDoc and HrEntreg are ints, so they print as bare
            // numbers. Nothing here formats them as dates or times.
            sb.Append("  DtEntreg: ").Append(DtEntreg).Append("\n");
            sb.Append("  DtExpDoc: ").Append(DtExpDoc).Append("\n");
            sb.Append("  DtSituac: ").Append(DtSituac).Append("\n");
            sb.Append("  DtValDoc: ").Append(DtValDoc).Append("\n");
            sb.Append("  HrEntreg: ").Append(HrEntreg).Append("\n");
            sb.Append("  IdExig: ").Append(IdExig).Append("\n");
            sb.Append("  IdPropri: ").Append(IdPropri).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  IdTpDoc: ").Append(IdTpDoc).Append("\n");
            // The ImAnexoCliente, ImDocF and ImDocV strings are appended whole, with no
            // truncation. Whatever size they arrive at on the wire is the size they take in the
            // output.
            sb.Append("  ImAnexoCliente: ").Append(ImAnexoCliente).Append("\n");
            sb.Append("  ImDocF: ").Append(ImDocF).Append("\n");
            sb.Append("  ImDocV: ").Append(ImDocV).Append("\n");
            sb.Append("  NmArqF: ").Append(NmArqF).Append("\n");
            sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  SgOrgemi: ").Append(SgOrgemi).Append("\n");
            sb.Append("  TpDocRec: ").Append(TpDocRec).Append("\n");
            // Lines end with a literal "\n" rather than Environment.NewLine, so the output is
            // identical on every platform. Keep this if anything compares or parses these strings.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
