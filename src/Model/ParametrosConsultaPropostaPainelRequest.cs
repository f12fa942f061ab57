using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Request body for the proposal-dashboard search. Every member is nullable, so any criterion
    /// left unset stays null. With EmitDefaultValue=false, DataContractSerializer omits null
    /// members from its output. System.Text.Json ignores the DataMember attributes and takes its
    /// names only from JsonPropertyName. Whether it writes nulls depends on the serializer options
    /// the caller passes in.
    /// </summary>
    [DataContract]
    public class ParametrosConsultaPropostaPainelRequest
    {
        /// <summary>
        /// Gets or Sets CdConvConsig
        /// </summary>
        [DataMember(Name="cdConvConsig", EmitDefaultValue=false)]
        [JsonPropertyName("cdConvConsig")]
        public long? CdConvConsig { get; set; }

        /// <summary>
        /// Gets or Sets CdConvProd
        /// </summary>
        [DataMember(Name="cdConvProd", EmitDefaultValue=false)]
        [JsonPropertyName("cdConvProd")]
        public long? CdConvProd { get; set; }

        /// <summary>
        /// Gets or Sets CdFilialConsig
        /// </summary>
        [DataMember(Name="cdFilialConsig", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilialConsig")]
        public long? CdFilialConsig { get; set; }

        /// <summary>
        /// Gets or Sets CdFilialProd
        /// </summary>
        [DataMember(Name="cdFilialProd", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilialProd")]
        public long? CdFilialProd { get; set; }

        /// <summary>
        /// Gets or Sets CdProdut
        /// </summary>
        [DataMember(Name="cdProdut", EmitDefaultValue=false)]
        [JsonPropertyName("cdProdut")]
        public long? CdProdut { get; set; }

        /// <summary>
        /// Gets or Sets CdTpope
        /// </summary>
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// Gets or Sets CdTpopeList
        /// </summary>
        [DataMember(Name="cdTpopeList", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpopeList")]
        public List<long?> CdTpopeList { get; set; }

        /// <summary>
        /// Gets or Sets DtConsulta
        /// </summary>
        [DataMember(Name="dtConsulta", EmitDefaultValue=false)]
        [JsonPropertyName("dtConsulta")]
        public string DtConsulta { get; set; }

        /// <summary>
        /// Gets or Sets DtPerFim
        /// </summary>
        [DataMember(Name="dtPerFim", EmitDefaultValue=false)]
        [JsonPropertyName("dtPerFim")]
        public string DtPerFim { get; set; }

        /// <summary>
        /// Gets or Sets DtPerIni
        /// </summary>
        [DataMember(Name="dtPerIni", EmitDefaultValue=false)]
        [JsonPropertyName("dtPerIni")]
        public string DtPerIni { get; set; }

        /// <summary>
        /// Gets or Sets HrConsulta
        /// </summary>
        [DataMember(Name="hrConsulta", EmitDefaultValue=false)]
        [JsonPropertyName("hrConsulta")]
        public string HrConsulta { get; set; }
        /// <summary>
        /// Gets or Sets IdSentido
        /// </summary>

        [DataMember(Name="idSentido", EmitDefaultValue=false)]
        [JsonPropertyName("idSentido")]
        public string IdSentido { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public long? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets NmClient
        /// </summary>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// Gets or Sets NmResponsavel
        /// </summary>
        [DataMember(Name="nmResponsavel", EmitDefaultValue=false)]
        [JsonPropertyName("nmResponsavel")]
        public string NmResponsavel { get; set; }

        /// <summary>
        /// Gets or Sets NrCPFCNPJ
        /// </summary>
        [DataMember(Name="nrCPFCNPJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFCNPJ")]
        public string NrCPFCNPJ { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }
        /// <summary>
        /// Gets or Sets NrPropos
        /// </summary>

        [DataMember(Name="nrPropos", EmitDefaultValue=false)]
        [JsonPropertyName("nrPropos")]
        public long? NrPropos { get; set; }
        /// <summary>
        /// Gets or Sets NrResponsavel
        /// </summary>
        [DataMember(Name="nrResponsavel", EmitDefaultValue=false)]
        [JsonPropertyName("nrResponsavel")]
        public long? NrResponsavel { get; set; }
        /// <summary>
        /// Gets or Sets NrStatus
        /// </summary>

        [DataMember(Name="nrStatus", EmitDefaultValue=false)]
        [JsonPropertyName("nrStatus")]
        public string NrStatus { get; set; }

        /// <summary>
        /// Gets or Sets RemoveStatus
        /// </summary>
        [DataMember(Name="removeStatus", EmitDefaultValue=false)]
        [JsonPropertyName("removeStatus")]
        public long? RemoveStatus { get; set; }

        /// <summary>
        /// Gets or Sets TpProsp
        /// </summary>
        [DataMember(Name="tpProsp", EmitDefaultValue=false)]
        [JsonPropertyName("tpProsp")]
        public long? TpProsp { get; set; }

        /// <summary>
        /// Gets or Sets TpProspList
        /// </summary>
        [DataMember(Name="tpProspList", EmitDefaultValue=false)]
        [JsonPropertyName("tpProspList")]
        public List<long?> TpProspList { get; set; }

        /// <summary>
        /// Gets or Sets VlFinan
        /// </summary>
        [DataMember(Name="vlFinan", EmitDefaultValue=false)]
        [JsonPropertyName("vlFinan")]
        public decimal? VlFinan { get; set; }

        /// <summary>
        /// Gets or Sets VlMaximo
        /// </summary>
        [DataMember(Name="vlMaximo", EmitDefaultValue=false)]
        [JsonPropertyName("vlMaximo")]
        public decimal? VlMaximo { get; set; }

        /// <summary>
        /// Gets or Sets VlMinimo
        /// </summary>
        [DataMember(Name="vlMinimo", EmitDefaultValue=false)]
        [JsonPropertyName("vlMinimo")]
        public decimal? VlMinimo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists each member as "Name: value" on its own line, in declaration order, for logs.
            // A null member appends nothing, so it shows as the label with an empty value.
            var sb = new StringBuilder();
            sb.Append("class ParametrosConsultaPropostaPainelRequest {\n");
            sb.Append("  CdConvConsig: ").Append(CdConvConsig).Append("\n");
            sb.Append("  CdConvProd: ").Append(CdConvProd).Append("\n");
            sb.Append("  CdFilialConsig: ").Append(CdFilialConsig).Append("\n");
            sb.Append("  CdFilialProd: ").Append(CdFilialProd).Append("\n");
            sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            // Append(object) calls the list's own ToString, so this line prints the list's type
            // name, not its elements. A null list prints an empty value.
            sb.Append("  CdTpopeList: ").Append(CdTpopeList).Append("\n");
            sb.Append("  DtConsulta: ").Append(DtConsulta).Append("\n");
            sb.Append("  DtPerFim: ").Append(DtPerFim).Append("\n");
            sb.Append("  DtPerIni: ").Append(DtPerIni).Append("\n");
            sb.Append("  HrConsulta: ").Append(HrConsulta).Append("\n");
            sb.Append("  IdSentido: ").Append(IdSentido).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmResponsavel: ").Append(NmResponsavel).Append("\n");
            sb.Append("  NrCPFCNPJ: ").Append(NrCPFCNPJ).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrPropos: ").Append(NrPropos).Append("\n");
            sb.Append("  NrResponsavel: ").Append(NrResponsavel).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            sb.Append("  RemoveStatus: ").Append(RemoveStatus).Append("\n");
            sb.Append("  TpProsp: ").Append(TpProsp).Append("\n");
            // Like CdTpopeList, only the type name of the list is printed, never its contents.
            sb.Append("  TpProspList: ").Append(TpProspList).Append("\n");
            // Decimal values are formatted with the current thread culture, so the decimal
            // separator depends on where the process runs.
            sb.Append("  VlFinan: ").Append(VlFinan).Append("\n");
            sb.Append("  VlMaximo: ").Append(VlMaximo).Append("\n");
            sb.Append("  VlMinimo: ").Append(VlMinimo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
