using System;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace DorvoRio.Model
{
    /// <summary>
    /// Contract for a party tied to a guarantee. Field names are shorter than in IntervenienteDTO
    /// and several numeric fields are long rather than int, so moving data between the two types
    /// needs explicit mapping instead of relying on matching names. As in the other contracts,
    /// every member is optional and an unset one is omitted from DataContract output because
    /// EmitDefaultValue is false, while the JsonPropertyName attributes pin the JSON names.
    /// </summary>
    [DataContract]
    public class IntervenienteGarantiaDTO {
        /// <summary>
        /// Gets or Sets CdCatpro
        /// </summary>
        [DataMember(Name="cdCatpro", EmitDefaultValue=false)]
        [JsonPropertyName("cdCatpro")]
        public long? CdCatpro { get; set; }

        /// <summary>
        /// Gets or Sets CdCidade
        /// </summary>
        [DataMember(Name="cdCidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidade")]
        public long? CdCidade { get; set; }

        /// <summary>
        /// Gets or Sets CdProf
        /// </summary>
        [DataMember(Name="cdProf", EmitDefaultValue=false)]
        [JsonPropertyName("cdProf")]
        public long? CdProf { get; set; }

        /// <summary>
        /// Gets or Sets DsEmail
        /// </summary>
        [DataMember(Name="dsEmail", EmitDefaultValue=false)]
        [JsonPropertyName("dsEmail")]
        public string DsEmail { get; set; }

        /// <summary>
        /// Gets or Sets DsNome
        /// </summary>
        [DataMember(Name="dsNome", EmitDefaultValue=false)]
        [JsonPropertyName("dsNome")]
        public string DsNome { get; set; }

        /// <summary>
        /// Gets or Sets DsObs
        /// </summary>
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [JsonPropertyName("dsObs")]
        public string DsObs { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrad
        /// </summary>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public long? DtEntrad { get; set; }

        /// <summary>
        /// Gets or Sets DtNasccl
        /// </summary>
        [DataMember(Name="dtNasccl", EmitDefaultValue=false)]
        [JsonPropertyName("dtNasccl")]
        public long? DtNasccl { get; set; }

        /// <summary>
        /// Gets or Sets IdAlienante
        /// </summary>
        [DataMember(Name="idAlienante", EmitDefaultValue=false)]
        [JsonPropertyName("idAlienante")]
        public string IdAlienante { get; set; }

        /// <summary>
        /// Gets or Sets IdHipotecante
        /// </summary>
        [DataMember(Name="idHipotecante", EmitDefaultValue=false)]
        [JsonPropertyName("idHipotecante")]
        public string IdHipotecante { get; set; }

        /// <summary>
        /// Gets or Sets ListaDadosProfissionais
        /// </summary>
        [DataMember(Name="listaDadosProfissionais", EmitDefaultValue=false)]
        [JsonPropertyName("listaDadosProfissionais")]
        public List<DadosProfissionais> ListaDadosProfissionais { get; set; }

        /// <summary>
        /// Gets or Sets NmPrc
        /// </summary>
        [DataMember(Name="nmPrc", EmitDefaultValue=false)]
        [JsonPropertyName("nmPrc")]
        public string NmPrc { get; set; }

        /// <summary>
        /// Gets or Sets NrCel
        /// </summary>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }

        /// <summary>
        /// Gets or Sets NrCliInt
        /// </summary>
        [DataMember(Name="nrCliInt", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliInt")]
        public long? NrCliInt { get; set; }

        /// <summary>
        /// Gets or Sets NrCliRel
        /// </summary>
        [DataMember(Name="nrCliRel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliRel")]
        public long? NrCliRel { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfPrc
        /// </summary>
        [DataMember(Name="nrCpfPrc", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfPrc")]
        public string NrCpfPrc { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDCel
        /// </summary>
        [DataMember(Name="nrDDDCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDCel")]
        public long? NrDDDCel { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDTel
        /// </summary>
        [DataMember(Name="nrDDDTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDTel")]
        public long? NrDDDTel { get; set; }

        /// <summary>
        /// Gets or Sets NrGarant
        /// </summary>
        [DataMember(Name="nrGarant", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarant")]
        public long? NrGarant { get; set; }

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
        /// Gets or Sets TpInterveniente
        /// </summary>
        [DataMember(Name="tpInterveniente", EmitDefaultValue=false)]
        [JsonPropertyName("tpInterveniente")]
        public long? TpInterveniente { get; set; }

        /// <summary>
        /// Gets or Sets VlEndiv
        /// </summary>
        [DataMember(Name="vlEndiv", EmitDefaultValue=false)]
        [JsonPropertyName("vlEndiv")]
        public decimal? VlEndiv { get; set; }

        /// <summary>
        /// Gets or Sets VlRenda
        /// </summary>
        [DataMember(Name="vlRenda", EmitDefaultValue=false)]
        [JsonPropertyName("vlRenda")]
        public decimal? VlRenda { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one "Name: value" line per property, in declaration order. Null members
            // print as an empty value after the colon. This text includes DsEmail, the name
            // fields, the CPF/CNPJ fields and the phone numbers, so it should only reach places
            // where that personal data may be shown.
            var sb = new StringBuilder();
            sb.Append("class IntervenienteGarantiaDTO {\n");
            sb.Append("  CdCatpro: ").Append(CdCatpro).Append("\n");
            sb.Append("  CdCidade: ").Append(CdCidade).Append("\n");
            sb.Append("  CdProf: ").Append(CdProf).Append("\n");
            sb.Append("  DsEmail: ").Append(DsEmail).Append("\n");
            sb.Append("  DsNome: ").Append(DsNome).Append("\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            // DtEntrad and DtNasccl are printed as bare long values, unconverted; readers of the
            // dump must know their encoding to interpret them.
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  DtNasccl: ").Append(DtNasccl).Append("\n");
            sb.Append("  IdAlienante: ").Append(IdAlienante).Append("\n");
            sb.Append("  IdHipotecante: ").Append(IdHipotecante).Append("\n");
            // Appending the list calls List<T>.ToString, which yields its type name, so the
            // DadosProfissionais entries themselves are not listed.
            sb.Append("  ListaDadosProfissionais: ").Append(ListaDadosProfissionais).Append("\n");
            sb.Append("  NmPrc: ").Append(NmPrc).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrCliInt: ").Append(NrCliInt).Append("\n");
            sb.Append("  NrCliRel: ").Append(NrCliRel).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrCpfPrc: ").Append(NrCpfPrc).Append("\n");
            sb.Append("  NrDDDCel: ").Append(NrDDDCel).Append("\n");
            sb.Append("  NrDDDTel: ").Append(NrDDDTel).Append("\n");
            sb.Append("  NrGarant: ").Append(NrGarant).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpInterveniente: ").Append(TpInterveniente).Append("\n");
            sb.Append("  VlEndiv: ").Append(VlEndiv).Append("\n");
            sb.Append("  VlRenda: ").Append(VlRenda).Append("\n");
            // Ends with a newline after the closing brace, in the same format as the other
            // contracts' ToString output.
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}
