using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Borrower job, employer, address and income record. Every member is nullable, and a null
    /// member is left out of DataContract output because EmitDefaultValue is false.
    /// System.Text.Json writes nulls unless the serializer options say otherwise, so the two
    /// formats can differ for the same object. Wire names come from the attributes, not the
    /// property names, so renaming a property is safe but changing an attribute Name breaks the
    /// contract.
    /// </summary>
    [DataContract]
    public class ProfissaoDTO
    { 
        /// <summary>
        /// Gets or Sets CdAgenteConsignado
        /// </summary>
        [DataMember(Name="cdAgenteConsignado", EmitDefaultValue=false)]
        [JsonPropertyName("cdAgenteConsignado")]
        public long? CdAgenteConsignado { get; set; }

        /// <summary>
        /// Gets or Sets CdConvenioConsignado
        /// </summary>
        [DataMember(Name="cdConvenioConsignado", EmitDefaultValue=false)]
        [JsonPropertyName("cdConvenioConsignado")]
        public long? CdConvenioConsignado { get; set; }

        /// <summary>
        /// Gets or Sets CdFilialConsignado
        /// </summary>
        [DataMember(Name="cdFilialConsignado", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilialConsignado")]
        public long? CdFilialConsignado { get; set; }

        /// <summary>
        /// Gets or Sets CdLocalTrabalho
        /// </summary>
        [DataMember(Name="cdLocalTrabalho", EmitDefaultValue=false)]
        [JsonPropertyName("cdLocalTrabalho")]
        public long? CdLocalTrabalho { get; set; }

        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public long? CdPais { get; set; }

        /// <summary>
        /// Gets or Sets CdPorteBc
        /// </summary>
        [DataMember(Name="cdPorteBc", EmitDefaultValue=false)]
        [JsonPropertyName("cdPorteBc")]
        public int? CdPorteBc { get; set; }

        /// <summary>
        /// Gets or Sets CdProfissao
        /// </summary>
        [DataMember(Name="cdProfissao", EmitDefaultValue=false)]
        [JsonPropertyName("cdProfissao")]
        public long? CdProfissao { get; set; }

        /// <summary>
        /// Gets or Sets CdProfissaoCategoria
        /// </summary>
        [DataMember(Name="cdProfissaoCategoria", EmitDefaultValue=false)]
        [JsonPropertyName("cdProfissaoCategoria")]
        public long? CdProfissaoCategoria { get; set; }

        /// <summary>
        /// Gets or Sets CdRamoAtividade
        /// </summary>
        [DataMember(Name="cdRamoAtividade", EmitDefaultValue=false)]
        [JsonPropertyName("cdRamoAtividade")]
        public long? CdRamoAtividade { get; set; }

        /// <summary>
        /// Gets or Sets DsCargo
        /// </summary>
        [DataMember(Name="dsCargo", EmitDefaultValue=false)]
        [JsonPropertyName("dsCargo")]
        public string DsCargo { get; set; }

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
        /// Gets or Sets DtAdmissao
        /// </summary>
        [DataMember(Name="dtAdmissao", EmitDefaultValue=false)]
        [JsonPropertyName("dtAdmissao")]
        public int? DtAdmissao { get; set; }

        /// <summary>
        /// Gets or Sets DtReferenciaSalario
        /// </summary>
        [DataMember(Name="dtReferenciaSalario", EmitDefaultValue=false)]
        [JsonPropertyName("dtReferenciaSalario")]
        public int? DtReferenciaSalario { get; set; }

        /// <summary>
        /// Gets or Sets EmComercial
        /// </summary>
        [DataMember(Name="emComercial", EmitDefaultValue=false)]
        [JsonPropertyName("emComercial")]
        public string EmComercial { get; set; }

        /// <summary>
        /// Gets or Sets IdAcao
        /// </summary>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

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
        /// Gets or Sets NmEmpresa
        /// </summary>
        [DataMember(Name="nmEmpresa", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmpresa")]
        public string NmEmpresa { get; set; }

        /// <summary>
        /// Gets or Sets NrCep
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpjEmpregador
        /// </summary>
        [DataMember(Name="nrCpfCnpjEmpregador", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpjEmpregador")]
        public string NrCpfCnpjEmpregador { get; set; }

        /// <summary>
        /// Gets or Sets NrEndereco
        /// </summary>
        [DataMember(Name="nrEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndereco")]
        public string NrEndereco { get; set; }

        /// <summary>
        /// Gets or Sets NrMatricula
        /// </summary>
        [DataMember(Name="nrMatricula", EmitDefaultValue=false)]
        [JsonPropertyName("nrMatricula")]
        public string NrMatricula { get; set; }

        /// <summary>
        /// Gets or Sets NrTelefoneComercial
        /// </summary>
        [DataMember(Name="nrTelefoneComercial", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefoneComercial")]
        public int? NrTelefoneComercial { get; set; }

        /// <summary>
        /// Gets or Sets NrTelefoneDddComerc
        /// </summary>
        [DataMember(Name="nrTelefoneDddComerc", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelefoneDddComerc")]
        public int? NrTelefoneDddComerc { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets TpRelacaoTrab
        /// </summary>
        [DataMember(Name="tpRelacaoTrab", EmitDefaultValue=false)]
        [JsonPropertyName("tpRelacaoTrab")]
        public string TpRelacaoTrab { get; set; }

        /// <summary>
        /// Gets or Sets VlOutrasRendas
        /// </summary>
        [DataMember(Name="vlOutrasRendas", EmitDefaultValue=false)]
        [JsonPropertyName("vlOutrasRendas")]
        public decimal? VlOutrasRendas { get; set; }

        /// <summary>
        /// Gets or Sets VlRendaBruta
        /// </summary>
        [DataMember(Name="vlRendaBruta", EmitDefaultValue=false)]
        [JsonPropertyName("vlRendaBruta")]
        public decimal? VlRendaBruta { get; set; }

        /// <summary>
        /// Gets or Sets VlRendaComissao
        /// </summary>
        [DataMember(Name="vlRendaComissao", EmitDefaultValue=false)]
        [JsonPropertyName("vlRendaComissao")]
        public decimal? VlRendaComissao { get; set; }

        /// <summary>
        /// Gets or Sets VlRendaLiquida
        /// </summary>
        [DataMember(Name="vlRendaLiquida", EmitDefaultValue=false)]
        [JsonPropertyName("vlRendaLiquida")]
        public decimal? VlRendaLiquida { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property, in declaration
            // order. A null member appends nothing, so an unset field shows as an empty value
            // after its colon and can't be told apart from an empty string. When adding a
            // property, also add its line here, or it will be silently missing from the dump.
            var sb = new StringBuilder();
            sb.Append("class ProfissaoDTO {\n");
            sb.Append("  CdAgenteConsignado: ").Append(CdAgenteConsignado).Append("\n");
            sb.Append("  CdConvenioConsignado: ").Append(CdConvenioConsignado).Append("\n");
            sb.Append("  CdFilialConsignado: ").Append(CdFilialConsignado).Append("\n");
            sb.Append("  CdLocalTrabalho: ").Append(CdLocalTrabalho).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdPorteBc: ").Append(CdPorteBc).Append("\n");
            sb.Append("  CdProfissao: ").Append(CdProfissao).Append("\n");
            sb.Append("  CdProfissaoCategoria: ").Append(CdProfissaoCategoria).Append("\n");
            sb.Append("  CdRamoAtividade: ").Append(CdRamoAtividade).Append("\n");
            sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
            sb.Append("  DsComplemento: ").Append(DsComplemento).Append("\n");
            sb.Append("  DsEndereco: ").Append(DsEndereco).Append("\n");
            // DtAdmissao and DtReferenciaSalario are ints, not DateTime, so they print as raw
            // numbers. Nothing here parses or checks them.
            sb.Append("  DtAdmissao: ").Append(DtAdmissao).Append("\n");
            sb.Append("  DtReferenciaSalario: ").Append(DtReferenciaSalario).Append("\n");
            sb.Append("  EmComercial: ").Append(EmComercial).Append("\n");
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmEmpresa: ").Append(NmEmpresa).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrCpfCnpjEmpregador: ").Append(NrCpfCnpjEmpregador).Append("\n");
            sb.Append("  NrEndereco: ").Append(NrEndereco).Append("\n");
            sb.Append("  NrMatricula: ").Append(NrMatricula).Append("\n");
            // The phone number and area code are ints, so leading zeros are not kept and print as
            // a plain number.
            sb.Append("  NrTelefoneComercial: ").Append(NrTelefoneComercial).Append("\n");
            sb.Append("  NrTelefoneDddComerc: ").Append(NrTelefoneDddComerc).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpRelacaoTrab: ").Append(TpRelacaoTrab).Append("\n");
            // Decimal amounts are formatted with the current thread culture, so the decimal
            // separator depends on the machine's locale. For example, 1234.5 prints as "1234,5"
            // under a comma-decimal culture.
            sb.Append("  VlOutrasRendas: ").Append(VlOutrasRendas).Append("\n");
            sb.Append("  VlRendaBruta: ").Append(VlRendaBruta).Append("\n");
            sb.Append("  VlRendaComissao: ").Append(VlRendaComissao).Append("\n");
            sb.Append("  VlRendaLiquida: ").Append(VlRendaLiquida).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
