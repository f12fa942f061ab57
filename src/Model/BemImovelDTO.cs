using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Dados do bem im&#xF3;vel
    /// </summary>
    [DataContract]
    public class BemImovelDTO { 
        /// <summary>
        /// C&#xF3;digo do pa&#xED;s. O valor padr&#xE3;o &#xE9; Brasil (1)
        /// </summary>
        /// <value>C&#xF3;digo do pa&#xED;s. O valor padr&#xE3;o &#xE9; Brasil (1)</value>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Dados adicionais no endere&#xE7;o do im&#xF3;vel
        /// </summary>
        /// <value>Dados adicionais no endere&#xE7;o do im&#xF3;vel</value>
        [DataMember(Name="dsComplemento", EmitDefaultValue=false)]
        [JsonPropertyName("dsComplemento")]
        public string DsComplemento { get; set; }

        /// <summary>
        /// Nome do endere&#xE7;o rua/av do im&#xF3;vel
        /// </summary>
        /// <value>Nome do endere&#xE7;o rua/av do im&#xF3;vel</value>
        [DataMember(Name="dsEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("dsEndereco")]
        public string DsEndereco { get; set; }

        /// <summary>
        /// Id da A&#xE7;&#xE3;o realizada. Se o bem de garantia ainda n&#xE3;o existe, &#xE9; enviado A. Caso contr&#xE1;rio, caso deseja alterar um bem, passa-se M, se for deletar o bem de garantia, envia-se D
        /// </summary>
        /// <value>Id da A&#xE7;&#xE3;o realizada. Se o bem de garantia ainda n&#xE3;o existe, &#xE9; enviado A. Caso contr&#xE1;rio, caso deseja alterar um bem, passa-se M, se for deletar o bem de garantia, envia-se D</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Nome do Bairro do im&#xF3;vel
        /// </summary>
        /// <value>Nome do Bairro do im&#xF3;vel</value>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Nome da Cidade do im&#xF3;vel
        /// </summary>
        /// <value>Nome da Cidade do im&#xF3;vel</value>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Nome do im&#xF3;vel. Obrigat&#xF3;rio quando Tp Im&#xF3;vel &#x3D; &#x2018;O&#x2019;
        /// </summary>
        /// <value>Nome do im&#xF3;vel. Obrigat&#xF3;rio quando Tp Im&#xF3;vel &#x3D; &#x2018;O&#x2019;</value>
        [DataMember(Name="nmImovel", EmitDefaultValue=false)]
        [JsonPropertyName("nmImovel")]
        public string NmImovel { get; set; }

        /// <summary>
        /// C&#xF3;digo Postal do im&#xF3;vel.
        /// </summary>
        /// <value>C&#xF3;digo Postal do im&#xF3;vel.</value>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// N&#xFA;mero do endere&#xE7;o do im&#xF3;vel
        /// </summary>
        /// <value>N&#xFA;mero do endere&#xE7;o do im&#xF3;vel</value>
        [DataMember(Name="nrEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndereco")]
        public string NrEndereco { get; set; }

        /// <summary>
        /// Sigla do estado
        /// </summary>
        /// <value>Sigla do estado</value>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Tipo do im&#xF3;vel.
        /// </summary>
        /// <value>Tipo do im&#xF3;vel.</value>
        [DataMember(Name="tpImovel", EmitDefaultValue=false)]
        [JsonPropertyName("tpImovel")]
        public string TpImovel { get; set; }

        /// <summary>
        /// Valor do im&#xF3;vel. Obrigat&#xF3;rio quando Id Ac&#xE1;o &#x2018;M&#x2019;
        /// </summary>
        /// <value>Valor do im&#xF3;vel. Obrigat&#xF3;rio quando Id Ac&#xE1;o &#x2018;M&#x2019;</value>
        [DataMember(Name="vlImovel", EmitDefaultValue=false)]
        [JsonPropertyName("vlImovel")]
        public decimal? VlImovel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Same layout as BemImovel, but several wire names differ: dsComplemento, dsEndereco
            // and nrEndereco replace dsCompl, nmEnd and nrEnd. The two classes cannot be swapped
            // when serialising.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BemImovelDTO {\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  DsComplemento: ").Append(DsComplemento).Append("\n");
            sb.Append("  DsEndereco: ").Append(DsEndereco).Append("\n");
            // The field comments make NmImovel required when TpImovel is 'O' and VlImovel required
            // when IdAcao is 'M'. Neither rule is checked in this class, so this dump shows
            // whether they were met.
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmImovel: ").Append(NmImovel).Append("\n");
            // NrCep is kept as a string, so leading zeros survive into the output. Unlike
            // BemImovel, no hyphen rule is stated for this field.
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrEndereco: ").Append(NrEndereco).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpImovel: ").Append(TpImovel).Append("\n");
            // A null VlImovel prints nothing after the label. The decimal separator in this output
            // follows the current culture.
            sb.Append("  VlImovel: ").Append(VlImovel).Append("\n");
            sb.Append("}\n");
            return sb.ToString(); 
        }
    }
}
