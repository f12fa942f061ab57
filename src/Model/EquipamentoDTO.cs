using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
  /// <summary>
  /// Dados do equipamento do cliente
  /// </summary>
  [DataContract]
    public class EquipamentoDTO
    {
        /// <summary>
        /// Gets or Sets CdCnae
        /// </summary>
        [DataMember(Name="cdCnae", EmitDefaultValue=false)]
        [JsonPropertyName("cdCnae")]
        public string CdCnae { get; set; }

        /// <summary>
        /// Gets or Sets CdEmpreendimento
        /// </summary>
        [DataMember(Name="cdEmpreendimento", EmitDefaultValue=false)]
        [JsonPropertyName("cdEmpreendimento")]
        public long? CdEmpreendimento { get; set; }

        /// <summary>
        /// Gets or Sets CdEquipamentoCfi
        /// </summary>
        [DataMember(Name="cdEquipamentoCfi", EmitDefaultValue=false)]
        [JsonPropertyName("cdEquipamentoCfi")]
        public long? CdEquipamentoCfi { get; set; }

        /// <summary>
        /// Gets or Sets CdMunicipio
        /// </summary>
        [DataMember(Name="cdMunicipio", EmitDefaultValue=false)]
        [JsonPropertyName("cdMunicipio")]
        public long? CdMunicipio { get; set; }

        /// <summary>
        /// Gets or Sets CdTipoEquipamento
        /// </summary>
        [DataMember(Name="cdTipoEquipamento", EmitDefaultValue=false)]
        [JsonPropertyName("cdTipoEquipamento")]
        public long? CdTipoEquipamento { get; set; }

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
        /// Gets or Sets DsEquipamento
        /// </summary>
        [DataMember(Name="dsEquipamento", EmitDefaultValue=false)]
        [JsonPropertyName("dsEquipamento")]
        public string DsEquipamento { get; set; }

        /// <summary>
        /// Gets or Sets DsObservacao
        /// </summary>
        [DataMember(Name="dsObservacao", EmitDefaultValue=false)]
        [JsonPropertyName("dsObservacao")]
        public string DsObservacao { get; set; }

        /// <summary>
        /// Gets or Sets DtAnoFabricacao
        /// </summary>
        [DataMember(Name="dtAnoFabricacao", EmitDefaultValue=false)]
        [JsonPropertyName("dtAnoFabricacao")]
        public int? DtAnoFabricacao { get; set; }

        /// <summary>
        /// Gets or Sets DtAnoModelo
        /// </summary>
        [DataMember(Name="dtAnoModelo", EmitDefaultValue=false)]
        [JsonPropertyName("dtAnoModelo")]
        public int? DtAnoModelo { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrada
        /// </summary>
        [DataMember(Name="dtEntrada", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrada")]
        public int? DtEntrada { get; set; }

        /// <summary>
        /// Gets or Sets IdAlienante
        /// </summary>
        [DataMember(Name="idAlienante", EmitDefaultValue=false)]
        [JsonPropertyName("idAlienante")]
        public string IdAlienante { get; set; }

        /// <summary>
        /// Gets or Sets IdResponsFaturamento
        /// </summary>
        [DataMember(Name="idResponsFaturamento", EmitDefaultValue=false)]
        [JsonPropertyName("idResponsFaturamento")]
        public string IdResponsFaturamento { get; set; }

        /// <summary>
        /// Gets or Sets IdSituacao
        /// </summary>
        [DataMember(Name="idSituacao", EmitDefaultValue=false)]
        [JsonPropertyName("idSituacao")]
        public string IdSituacao { get; set; }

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
        /// Gets or Sets NmFabricante
        /// </summary>
        [DataMember(Name="nmFabricante", EmitDefaultValue=false)]
        [JsonPropertyName("nmFabricante")]
        public string NmFabricante { get; set; }

        /// <summary>
        /// Gets or Sets NrCep
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// Gets or Sets NrChassi
        /// </summary>
        [DataMember(Name="nrChassi", EmitDefaultValue=false)]
        [JsonPropertyName("nrChassi")]
        public string NrChassi { get; set; }

        /// <summary>
        /// Gets or Sets NrDistribAutorizada
        /// </summary>
        [DataMember(Name="nrDistribAutorizada", EmitDefaultValue=false)]
        [JsonPropertyName("nrDistribAutorizada")]
        public long? NrDistribAutorizada { get; set; }

        /// <summary>
        /// Gets or Sets NrEndereco
        /// </summary>
        [DataMember(Name="nrEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndereco")]
        public string NrEndereco { get; set; }

        /// <summary>
        /// Gets or Sets NrFabricante
        /// </summary>
        [DataMember(Name="nrFabricante", EmitDefaultValue=false)]
        [JsonPropertyName("nrFabricante")]
        public long? NrFabricante { get; set; }

        /// <summary>
        /// Gets or Sets NrFabricanteInst
        /// </summary>
        [DataMember(Name="nrFabricanteInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrFabricanteInst")]
        public string NrFabricanteInst { get; set; }

        /// <summary>
        /// Gets or Sets NrGarantia
        /// </summary>
        [DataMember(Name="nrGarantia", EmitDefaultValue=false)]
        [JsonPropertyName("nrGarantia")]
        public long? NrGarantia { get; set; }

        /// <summary>
        /// Gets or Sets NrSerie
        /// </summary>
        [DataMember(Name="nrSerie", EmitDefaultValue=false)]
        [JsonPropertyName("nrSerie")]
        public string NrSerie { get; set; }

        /// <summary>
        /// Gets or Sets QtEquipamentos
        /// </summary>
        [DataMember(Name="qtEquipamentos", EmitDefaultValue=false)]
        [JsonPropertyName("qtEquipamentos")]
        public long? QtEquipamentos { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets VlTotal
        /// </summary>
        [DataMember(Name="vlTotal", EmitDefaultValue=false)]
        [JsonPropertyName("vlTotal")]
        public double? VlTotal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // All 29 properties are listed in declaration order, whether or not they are set. Keep
            // new fields in the same order so the text matches the class.
            var sb = new StringBuilder();
            sb.Append("class EquipamentoDTO {\n");
            // CdCnae is a string, so it prints as stored, with any punctuation or leading zeros.
            sb.Append("  CdCnae: ").Append(CdCnae).Append("\n");
            // The long code fields print as plain integers. A null one leaves only the label.
            sb.Append("  CdEmpreendimento: ").Append(CdEmpreendimento).Append("\n");
            sb.Append("  CdEquipamentoCfi: ").Append(CdEquipamentoCfi).Append("\n");
            sb.Append("  CdMunicipio: ").Append(CdMunicipio).Append("\n");
            sb.Append("  CdTipoEquipamento: ").Append(CdTipoEquipamento).Append("\n");
            sb.Append("  DsComplemento: ").Append(DsComplemento).Append("\n");
            sb.Append("  DsEndereco: ").Append(DsEndereco).Append("\n");
            sb.Append("  DsEquipamento: ").Append(DsEquipamento).Append("\n");
            sb.Append("  DsObservacao: ").Append(DsObservacao).Append("\n");
            // DtAnoFabricacao, DtAnoModelo and DtEntrada are int values and print with no date
            // formatting.
            sb.Append("  DtAnoFabricacao: ").Append(DtAnoFabricacao).Append("\n");
            sb.Append("  DtAnoModelo: ").Append(DtAnoModelo).Append("\n");
            sb.Append("  DtEntrada: ").Append(DtEntrada).Append("\n");
            sb.Append("  IdAlienante: ").Append(IdAlienante).Append("\n");
            sb.Append("  IdResponsFaturamento: ").Append(IdResponsFaturamento).Append("\n");
            sb.Append("  IdSituacao: ").Append(IdSituacao).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmFabricante: ").Append(NmFabricante).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            // NrChassi, NrSerie and NrFabricanteInst are strings and print exactly as stored.
            sb.Append("  NrChassi: ").Append(NrChassi).Append("\n");
            sb.Append("  NrDistribAutorizada: ").Append(NrDistribAutorizada).Append("\n");
            sb.Append("  NrEndereco: ").Append(NrEndereco).Append("\n");
            sb.Append("  NrFabricante: ").Append(NrFabricante).Append("\n");
            sb.Append("  NrFabricanteInst: ").Append(NrFabricanteInst).Append("\n");
            sb.Append("  NrGarantia: ").Append(NrGarantia).Append("\n");
            sb.Append("  NrSerie: ").Append(NrSerie).Append("\n");
            // QtEquipamentos prints "0" when it is zero and nothing when it is null.
            sb.Append("  QtEquipamentos: ").Append(QtEquipamentos).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            // VlTotal is a double formatted with the current culture. For example, 2500.75 prints
            // as "2500,75" under a comma-decimal culture. Binary rounding can also show digits
            // such as 0.1 + 0.2 giving "0.30000000000000004".
            sb.Append("  VlTotal: ").Append(VlTotal).Append("\n");
            // The listing always ends with "}\n".
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
