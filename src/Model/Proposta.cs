using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Loan proposal with its agent, branch, status, amounts and list of actions. Every member is
    /// nullable, and a null member is omitted from DataContract output.
    /// </summary>
    [DataContract]
    public class Proposta
    { 
        /// <summary>
        /// Gets or Sets CdAgent
        /// </summary>
        [DataMember(Name="cdAgent", EmitDefaultValue=false)]
        [JsonPropertyName("cdAgent")]
        public long? CdAgent { get; set; }

        /// <summary>
        /// Gets or Sets CdConv
        /// </summary>
        [DataMember(Name="cdConv", EmitDefaultValue=false)]
        [JsonPropertyName("cdConv")]
        public long? CdConv { get; set; }

        /// <summary>
        /// Gets or Sets CdFilial
        /// </summary>
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilial")]
        public long? CdFilial { get; set; }

        /// <summary>
        /// Gets or Sets CdOpesis
        /// </summary>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// Gets or Sets CdProd
        /// </summary>
        [DataMember(Name="cdProd", EmitDefaultValue=false)]
        [JsonPropertyName("cdProd")]
        public long? CdProd { get; set; }

        /// <summary>
        /// Gets or Sets CdTpope
        /// </summary>
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// Gets or Sets DsProd
        /// </summary>
        [DataMember(Name="dsProd", EmitDefaultValue=false)]
        [JsonPropertyName("dsProd")]
        public string DsProd { get; set; }

        /// <summary>
        /// Gets or Sets DsStatus
        /// </summary>
        [DataMember(Name="dsStatus", EmitDefaultValue=false)]
        [JsonPropertyName("dsStatus")]
        public string DsStatus { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrad
        /// </summary>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public long? DtEntrad { get; set; }

        /// <summary>
        /// Gets or Sets DtSolic
        /// </summary>
        [DataMember(Name="dtSolic", EmitDefaultValue=false)]
        [JsonPropertyName("dtSolic")]
        public long? DtSolic { get; set; }

        /// <summary>
        /// Gets or Sets EmResponsavel
        /// </summary>
        [DataMember(Name="emResponsavel", EmitDefaultValue=false)]
        [JsonPropertyName("emResponsavel")]
        public string EmResponsavel { get; set; }

        /// <summary>
        /// Gets or Sets HrEntrad
        /// </summary>
        [DataMember(Name="hrEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("hrEntrad")]
        public long? HrEntrad { get; set; }

        /// <summary>
        /// Gets or Sets IdCarctr
        /// </summary>
        [DataMember(Name="idCarctr", EmitDefaultValue=false)]
        [JsonPropertyName("idCarctr")]
        public int? IdCarctr { get; set; }

        /// <summary>
        /// Gets or Sets IdInteg
        /// </summary>
        [DataMember(Name="idInteg", EmitDefaultValue=false)]
        [JsonPropertyName("idInteg")]
        public string IdInteg { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets ListAcao
        /// </summary>
        [DataMember(Name="listAcao", EmitDefaultValue=false)]
        [JsonPropertyName("listAcao")]
        public List<AcaoProposta> ListAcao { get; set; }

        /// <summary>
        /// Gets or Sets NmAgent
        /// </summary>
        [DataMember(Name="nmAgent", EmitDefaultValue=false)]
        [JsonPropertyName("nmAgent")]
        public string NmAgent { get; set; }

        /// <summary>
        /// Gets or Sets NmClient
        /// </summary>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// Gets or Sets NmConsultor
        /// </summary>
        [DataMember(Name="nmConsultor", EmitDefaultValue=false)]
        [JsonPropertyName("nmConsultor")]
        public string NmConsultor { get; set; }

        /// <summary>
        /// Gets or Sets NmConv
        /// </summary>
        [DataMember(Name="nmConv", EmitDefaultValue=false)]
        [JsonPropertyName("nmConv")]
        public string NmConv { get; set; }

        /// <summary>
        /// Gets or Sets NmFilial
        /// </summary>
        [DataMember(Name="nmFilial", EmitDefaultValue=false)]
        [JsonPropertyName("nmFilial")]
        public string NmFilial { get; set; }

        /// <summary>
        /// Gets or Sets NmResponsavel
        /// </summary>
        [DataMember(Name="nmResponsavel", EmitDefaultValue=false)]
        [JsonPropertyName("nmResponsavel")]
        public string NmResponsavel { get; set; }

        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name="nrProsp", EmitDefaultValue=false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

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
        public long? NrStatus { get; set; }

        /// <summary>
        /// Gets or Sets NrTelefone
        /// </summary>
        [DataMember(Name="nrTelefone", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefone")]
        public long? NrTelefone { get; set; }

        /// <summary>
        /// Gets or Sets NrWf
        /// </summary>
        [DataMember(Name="nrWf", EmitDefaultValue=false)]
        [JsonPropertyName("nrWf")]
        public long? NrWf { get; set; }

        /// <summary>
        /// Gets or Sets TpProsp
        /// </summary>
        [DataMember(Name="tpProsp", EmitDefaultValue=false)]
        [JsonPropertyName("tpProsp")]
        public long? TpProsp { get; set; }

        /// <summary>
        /// Gets or Sets VlFinan
        /// </summary>
        [DataMember(Name="vlFinan", EmitDefaultValue=false)]
        [JsonPropertyName("vlFinan")]
        public decimal? VlFinan { get; set; }

        /// <summary>
        /// Gets or Sets VlLiquid
        /// </summary>
        [DataMember(Name="vlLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }

        /// <summary>
        /// Gets or Sets VlSolic
        /// </summary>
        [DataMember(Name="vlSolic", EmitDefaultValue=false)]
        [JsonPropertyName("vlSolic")]
        public decimal? VlSolic { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of the proposal. A null member appends nothing after its colon. Decimal amounts
            // use the current culture.
            var sb = new StringBuilder();
            sb.Append("class Proposta {\n");
            sb.Append("  CdAgent: ").Append(CdAgent).Append("\n");
            sb.Append("  CdConv: ").Append(CdConv).Append("\n");
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  CdProd: ").Append(CdProd).Append("\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  DsProd: ").Append(DsProd).Append("\n");
            sb.Append("  DsStatus: ").Append(DsStatus).Append("\n");
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  DtSolic: ").Append(DtSolic).Append("\n");
            sb.Append("  EmResponsavel: ").Append(EmResponsavel).Append("\n");
            sb.Append("  HrEntrad: ").Append(HrEntrad).Append("\n");
            sb.Append("  IdCarctr: ").Append(IdCarctr).Append("\n");
            sb.Append("  IdInteg: ").Append(IdInteg).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            // List<T>.ToString returns the type name, so this line shows the list's type rather
            // than its AcaoProposta items or their count. A null list leaves the value empty.
            sb.Append("  ListAcao: ").Append(ListAcao).Append("\n");
            sb.Append("  NmAgent: ").Append(NmAgent).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmConsultor: ").Append(NmConsultor).Append("\n");
            sb.Append("  NmConv: ").Append(NmConv).Append("\n");
            sb.Append("  NmFilial: ").Append(NmFilial).Append("\n");
            sb.Append("  NmResponsavel: ").Append(NmResponsavel).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            // The CPF/CNPJ is written out in full, so this text carries the identifier wherever
            // the dump is logged.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrResponsavel: ").Append(NrResponsavel).Append("\n");
            sb.Append("  NrStatus: ").Append(NrStatus).Append("\n");
            sb.Append("  NrTelefone: ").Append(NrTelefone).Append("\n");
            sb.Append("  NrWf: ").Append(NrWf).Append("\n");
            sb.Append("  TpProsp: ").Append(TpProsp).Append("\n");
            sb.Append("  VlFinan: ").Append(VlFinan).Append("\n");
            sb.Append("  VlLiquid: ").Append(VlLiquid).Append("\n");
            sb.Append("  VlSolic: ").Append(VlSolic).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
