namespace DorvoRio.Model
{
    using System;
    using System.Text;
    using System.Text.Json.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Define Tipo de garantia do contrato
    /// </summary>
    [DataContract]
    public class EquipamentoGarantiaDTO 
    {
        /// <summary>
        /// Ano de fabricação do bem
        /// </summary>
        [DataMember(Name="aaFabric", EmitDefaultValue=false)]
        [JsonPropertyName("aaFabric")]
        public long? AaFabric { get; set; }

        /// <summary>
        /// Ano do modelo do bem
        /// </summary>
        [DataMember(Name="aaModelo", EmitDefaultValue=false)]
        [JsonPropertyName("aaModelo")]
        public long? AaModelo { get; set; }

        /// <summary>
        /// Codigo da Atividade economica
        /// </summary>
        [DataMember(Name="cdAtEcon", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtEcon")]
        public string CdAtEcon { get; set; }

        /// <summary>
        /// Codigo CFI do Bem
        /// </summary>
        [DataMember(Name="cdCFI", EmitDefaultValue=false)]
        [JsonPropertyName("cdCFI")]
        public long? CdCFI { get; set; }

        /// <summary>
        /// Codigo da empresa CAR/SIC de equipamentos
        /// </summary>
        [DataMember(Name="cdEmpSic", EmitDefaultValue=false)]
        [JsonPropertyName("cdEmpSic")]
        public long? CdEmpSic { get; set; }

        /// <summary>
        /// Codigo do municipio 
        /// </summary>
        [DataMember(Name="cdMunici", EmitDefaultValue=false)]
        [JsonPropertyName("cdMunici")]
        public long? CdMunici { get; set; }

        /// <summary>
        /// Codigo Tipo do Equipamento
        /// </summary>
        [DataMember(Name="cdTipEqu", EmitDefaultValue=false)]
        [JsonPropertyName("cdTipEqu")]
        public long? CdTipEqu { get; set; }

        /// <summary>
        /// Descrição do complemento
        /// </summary>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        /// <summary>
        /// Descrição do endereço
        /// </summary>
        [DataMember(Name="dsEnd", EmitDefaultValue=false)]
        [JsonPropertyName("dsEnd")]
        public string DsEnd { get; set; }

        /// <summary>
        /// Descrição obs equipamento
        /// </summary>
        [DataMember(Name="dsEqObs", EmitDefaultValue=false)]
        [JsonPropertyName("dsEqObs")]
        public string DsEqObs { get; set; }

        /// <summary>
        /// Descrição do Equipamento
        /// </summary>
        [DataMember(Name="dsEquipc", EmitDefaultValue=false)]
        [JsonPropertyName("dsEquipc")]
        public string DsEquipc { get; set; }

        /// <summary>
        /// Data de entrada do Equipamento
        /// </summary>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public long? DtEntrad { get; set; }

        /// <summary>
        /// Identificador da empresa alienante
        /// </summary>
        [DataMember(Name="idAliena", EmitDefaultValue=false)]
        [JsonPropertyName("idAliena")]
        public string IdAliena { get; set; }

        /// <summary>
        /// Id unico da garantia do bem
        /// </summary>
        [DataMember(Name="idGarant", EmitDefaultValue=false)]
        [JsonPropertyName("idGarant")]
        public string IdGarant { get; set; }

        /// <summary>
        /// Identificador do responsavel técnico
        /// </summary>
        [DataMember(Name="idRespFt", EmitDefaultValue=false)]
        [JsonPropertyName("idRespFt")]
        public string IdRespFt { get; set; }

        /// <summary>
        /// Identificador da situação do bem
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public string IdSituac { get; set; }

        /// <summary>
        /// Nome do Bairro
        /// </summary>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Nome da Cidade
        /// </summary>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Nome da empresa fabricante
        /// </summary>
        [DataMember(Name="nmCliFab", EmitDefaultValue=false)]
        [JsonPropertyName("nmCliFab")]
        public string NmCliFab { get; set; }

        /// <summary>
        /// Numero de identificação do CEP       
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// Numero do Chassi
        /// </summary>
        [DataMember(Name="nrChassi", EmitDefaultValue=false)]
        [JsonPropertyName("nrChassi")]
        public string NrChassi { get; set; }

        /// <summary>
        /// Identificador da empresa de distribuição
        /// </summary>
        [DataMember(Name="nrCliDa", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliDa")]
        public long? NrCliDa { get; set; }

        /// <summary>
        /// Identificador da empresa fabricante
        /// </summary>
        [DataMember(Name="nrCliFab", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliFab")]
        public long? NrCliFab { get; set; }

        /// <summary>
        /// Numero do Endereco
        /// </summary>
        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }

        /// <summary>
        /// Número identificador da Garantia
        /// </summary>
        [DataMember(Name="nrGarant", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarant")]
        public long? NrGarant { get; set; }

        /// <summary>
        /// Identificador de instalação do fabricante
        /// </summary>
        [DataMember(Name="nrInsFab", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsFab")]
        public string NrInsFab { get; set; }

        /// <summary>
        /// Número Matricula
        /// </summary>
        [DataMember(Name="nrMatric", EmitDefaultValue=false)]
        [JsonPropertyName("nrMatric")]
        public string NrMatric { get; set; }

        /// <summary>
        /// Número Orçamento
        /// </summary>
        [DataMember(Name="nrOrcame", EmitDefaultValue=false)]
        [JsonPropertyName("nrOrcame")]
        public string NrOrcame { get; set; }

        /// <summary>
        /// Número série do equipamento
        /// </summary>
        [DataMember(Name="nrSerie", EmitDefaultValue=false)]
        [JsonPropertyName("nrSerie")]
        public string NrSerie { get; set; }

        /// <summary>
        /// Qauntidade de equipamentos
        /// </summary>
        [DataMember(Name="qtEquip", EmitDefaultValue=false)]
        [JsonPropertyName("qtEquip")]
        public long? QtEquip { get; set; }

        /// <summary>
        /// Sigla do Estado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Valor total finaciavel 
        /// </summary>
        [DataMember(Name="vlTot", EmitDefaultValue=false)]
        [JsonPropertyName("vlTot")]
        public double? VlTot { get; set; }

        /// <summary>
        /// Valor total da venda
        /// </summary>
        [DataMember(Name="vlTotFin", EmitDefaultValue=false)]
        [JsonPropertyName("vlTotFin")]
        public double? VlTotFin { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary is for reading and logging, not a serialization format. Labels are the
            // C# property names, not the JSON names, so "AaFabric" here is "aaFabric" on the wire.
            // Null members are still listed, unlike the JSON output where EmitDefaultValue=false
            // and the nullable types make them disappear.
            var sb = new StringBuilder();
            // Lines always end in "\n", never Environment.NewLine, so the text is the same on
            // every platform. The order below follows the property declarations; keep the two in
            // step when adding a field.
            sb.Append("class EquipamentoGarantiaDTO {\n");
            // A null long? goes through Append(object), which appends nothing for null. A missing
            // year therefore prints as "AaFabric: " with an empty value, not as 0.
            sb.Append("  AaFabric: ").Append(AaFabric).Append("\n");
            sb.Append("  AaModelo: ").Append(AaModelo).Append("\n");
            sb.Append("  CdAtEcon: ").Append(CdAtEcon).Append("\n");
            sb.Append("  CdCFI: ").Append(CdCFI).Append("\n");
            sb.Append("  CdEmpSic: ").Append(CdEmpSic).Append("\n");
            sb.Append("  CdMunici: ").Append(CdMunici).Append("\n");
            sb.Append("  CdTipEqu: ").Append(CdTipEqu).Append("\n");
            // Strings are appended as they are. A value holding "\n" breaks the one-field-per-line
            // layout, and an empty string looks the same as null.
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  DsEnd: ").Append(DsEnd).Append("\n");
            sb.Append("  DsEqObs: ").Append(DsEqObs).Append("\n");
            sb.Append("  DsEquipc: ").Append(DsEquipc).Append("\n");
            // DtEntrad is a long, not a DateTime, so it prints as a raw number with no date
            // formatting applied.
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  IdAliena: ").Append(IdAliena).Append("\n");
            sb.Append("  IdGarant: ").Append(IdGarant).Append("\n");
            sb.Append("  IdRespFt: ").Append(IdRespFt).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmCliFab: ").Append(NmCliFab).Append("\n");
            // NrCep and NrEnd are strings, so leading zeros and letters survive here. They would
            // not survive as numbers.
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrChassi: ").Append(NrChassi).Append("\n");
            sb.Append("  NrCliDa: ").Append(NrCliDa).Append("\n");
            sb.Append("  NrCliFab: ").Append(NrCliFab).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  NrGarant: ").Append(NrGarant).Append("\n");
            sb.Append("  NrInsFab: ").Append(NrInsFab).Append("\n");
            sb.Append("  NrMatric: ").Append(NrMatric).Append("\n");
            sb.Append("  NrOrcame: ").Append(NrOrcame).Append("\n");
            sb.Append("  NrSerie: ").Append(NrSerie).Append("\n");
            sb.Append("  QtEquip: ").Append(QtEquip).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            // Both values are double?, boxed and printed with the current culture's ToString.
            // Under a comma-decimal culture, 1234.5 prints as "1234,5", so this text cannot be
            // parsed back reliably.
            sb.Append("  VlTot: ").Append(VlTot).Append("\n");
            sb.Append("  VlTotFin: ").Append(VlTotFin).Append("\n");
            // The closing brace line also ends in "\n", so summaries printed one after another
            // stay on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
