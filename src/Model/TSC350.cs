using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Data contract for a proposal record. Each property carries two names: DataMember for
    /// DataContractSerializer and JsonPropertyName for System.Text.Json. Renaming a wire key means
    /// changing both attributes together, or the two serializers will read and write different
    /// keys. EmitDefaultValue=false only affects DataContractSerializer, which leaves out a
    /// property whose value is null. System.Text.Json ignores that setting and writes null unless
    /// its options say to skip nulls.
    /// </summary>
    [DataContract]
    public class TSC350 
    {
        /// <summary>
        /// Gets or Sets CdAgente
        /// </summary>
        [DataMember(Name="cdAgente", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdAgente")]
        public long? CdAgente { get; set; }

        /// <summary>
        /// Gets or Sets CdConven
        /// </summary>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdConven")]
        public long? CdConven { get; set; }

        /// <summary>
        /// Gets or Sets CdFilial
        /// </summary>
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdFilial")]
        public long? CdFilial { get; set; }

        /// <summary>
        /// Gets or Sets CdProdut
        /// </summary>
        [DataMember(Name="cdProdut", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdProdut")]
        public long? CdProdut { get; set; }

        /// <summary>
        /// Gets or Sets CdRtgope
        /// </summary>
        [DataMember(Name="cdRtgope", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdRtgope")]
        public string CdRtgope { get; set; }

        /// <summary>
        /// Gets or Sets CdSituac
        /// </summary>
        [DataMember(Name="cdSituac", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("cdSituac")]
        public long? CdSituac { get; set; }

        /// <summary>
        /// Gets or Sets DsProduc
        /// </summary>
        [DataMember(Name="dsProduc", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsProduc")]
        public string DsProduc { get; set; }

        /// <summary>
        /// Gets or Sets DsTpprosp
        /// </summary>
        [DataMember(Name="dsTpprosp", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dsTpprosp")]
        public string DsTpprosp { get; set; }

        /// <summary>
        /// Gets or Sets DtEnradWf65
        /// </summary>
        [DataMember(Name="dtEnradWf65", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtEnradWf65")]
        public string DtEnradWf65 { get; set; }

        /// <summary>
        /// Gets or Sets DtEntradSc200
        /// </summary>
        [DataMember(Name="dtEntradSc200", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtEntradSc200")]
        public long? DtEntradSc200 { get; set; }

        /// <summary>
        /// Gets or Sets DtEntradWf65
        /// </summary>
        [DataMember(Name="dtEntradWf65", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtEntradWf65")]
        public string DtEntradWf65 { get; set; }

        /// <summary>
        /// Gets or Sets DtProp
        /// </summary>
        [DataMember(Name="dtProp", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtProp")]
        public long? DtProp { get; set; }

        /// <summary>
        /// Gets or Sets DtSolic
        /// </summary>
        [DataMember(Name="dtSolic", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("dtSolic")]
        public long? DtSolic { get; set; }

        /// <summary>
        /// Gets or Sets IdExisteCl1
        /// </summary>
        [DataMember(Name="idExisteCl1", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("idExisteCl1")]
        public long? IdExisteCl1 { get; set; }

        /// <summary>
        /// Gets or Sets IdExisteEm1
        /// </summary>
        [DataMember(Name="idExisteEm1", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("idExisteEm1")]
        public long? IdExisteEm1 { get; set; }

        /// <summary>
        /// Gets or Sets IdInteg
        /// </summary>
        [DataMember(Name="idInteg", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("idInteg")]
        public string IdInteg { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets NmAgent
        /// </summary>
        [DataMember(Name="nmAgent", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmAgent")]
        public string NmAgent { get; set; }

        /// <summary>
        /// Gets or Sets NmCliente
        /// </summary>
        [DataMember(Name="nmCliente", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmCliente")]
        public string NmCliente { get; set; }

        /// <summary>
        /// Gets or Sets NmConv
        /// </summary>
        [DataMember(Name="nmConv", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmConv")]
        public string NmConv { get; set; }

        /// <summary>
        /// Gets or Sets NmConvr
        /// </summary>
        [DataMember(Name="nmConvr", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmConvr")]
        public string NmConvr { get; set; }

        /// <summary>
        /// Gets or Sets NmFilial
        /// </summary>
        [DataMember(Name="nmFilial", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmFilial")]
        public string NmFilial { get; set; }

        /// <summary>
        /// Gets or Sets NmFilialr
        /// </summary>
        [DataMember(Name="nmFilialr", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmFilialr")]
        public string NmFilialr { get; set; }

        /// <summary>
        /// Gets or Sets NmResp
        /// </summary>
        [DataMember(Name="nmResp", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nmResp")]
        public string NmResp { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrStatus
        /// </summary>
        [DataMember(Name="nrStatus", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrStatus")]
        public long? NrStatus { get; set; }

        /// <summary>
        /// Gets or Sets NrWf
        /// </summary>
        [DataMember(Name="nrWf", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("nrWf")]
        public long? NrWf { get; set; }

        /// <summary>
        /// Gets or Sets TpProsp
        /// </summary>
        [DataMember(Name="tpProsp", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("tpProsp")]
        public long? TpProsp { get; set; }

        /// <summary>
        /// Gets or Sets VlEquip
        /// </summary>
        [DataMember(Name="vlEquip", EmitDefaultValue=false)]
        [global::System.Text.Json.Serialization.JsonPropertyName("vlEquip")]
        public decimal? VlEquip { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump for logs. Every property is listed, even when it is
            // null. Appending a null nullable number or a null string adds nothing, so an unset
            // field shows as "CdAgente: " with nothing after the colon, not as "null". Empty and
            // missing values therefore look the same in the output.
            var sb = new StringBuilder();
            // The header uses the literal class name. If the class is renamed, this text must be
            // updated by hand, because nothing derives it from the type.
            sb.Append("class TSC350 {\n");
            sb.Append("  CdAgente: ").Append(CdAgente).Append("\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
            sb.Append("  CdRtgope: ").Append(CdRtgope).Append("\n");
            sb.Append("  CdSituac: ").Append(CdSituac).Append("\n");
            sb.Append("  DsProduc: ").Append(DsProduc).Append("\n");
            sb.Append("  DsTpprosp: ").Append(DsTpprosp).Append("\n");
            // DtEnradWf65 and DtEntradWf65 map to two separate wire keys, "dtEnradWf65" and
            // "dtEntradWf65", and both are strings. Each is filled only from its own key, so
            // merging or renaming either one changes which JSON value lands in it.
            sb.Append("  DtEnradWf65: ").Append(DtEnradWf65).Append("\n");
            // DtEntradSc200, DtProp and DtSolic are longs, while the Wf65 dates just above are
            // strings. They are printed as raw numbers with no date formatting.
            sb.Append("  DtEntradSc200: ").Append(DtEntradSc200).Append("\n");
            sb.Append("  DtEntradWf65: ").Append(DtEntradWf65).Append("\n");
            sb.Append("  DtProp: ").Append(DtProp).Append("\n");
            sb.Append("  DtSolic: ").Append(DtSolic).Append("\n");
            sb.Append("  IdExisteCl1: ").Append(IdExisteCl1).Append("\n");
            sb.Append("  IdExisteEm1: ").Append(IdExisteEm1).Append("\n");
            sb.Append("  IdInteg: ").Append(IdInteg).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NmAgent: ").Append(NmAgent).Append("\n");
            sb.Append("  NmCliente: ").Append(NmCliente).Append("\n");
            sb.Append("  NmConv: ").Append(NmConv).Append("\n");
            sb.Append("  NmConvr: ").Append(NmConvr).Append("\n");
            sb.Append("  NmFilial: ").Append(NmFilial).Append("\n");
            sb.Append("  NmFilialr: ").Append(NmFilialr).Append("\n");
            sb.Append("  NmResp: ").Append(NmResp).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            sb.Append("  NrWf: ").Append(NrWf).Append("\n");
            sb.Append("  TpProsp: ").Append(TpProsp).Append("\n");
            // A decimal is formatted with the current culture. For example, 1234.5 prints as
            // "1234.5" under an invariant culture and as "1234,5" under a culture that uses a
            // comma, so log text for the same value can differ between machines.
            sb.Append("  VlEquip: ").Append(VlEquip).Append("\n");
            // Lines end in "\n", not Environment.NewLine, so the output is the same on every
            // platform.
            sb.Append("}\n");
            return sb.ToString();
        }
  
    }
}
