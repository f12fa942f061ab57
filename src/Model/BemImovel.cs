using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model {
    /// <summary>
    /// Dados de um im&#xF3;vel de um cliente.
    /// </summary>
    [DataContract]
    public class BemImovel { 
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
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        /// <summary>
        /// Id da A&#xE7;&#xE3;o realizada. Se o bem de garantia ainda n&#xE3;o existe, &#xE9; enviado A. Caso contr&#xE1;rio, caso deseja alterar um bem, passa-se M, se for deletar o bem de garantia, envia-se D
        /// </summary>
        /// <value>Id da A&#xE7;&#xE3;o realizada. Se o bem de garantia ainda n&#xE3;o existe, &#xE9; enviado A. Caso contr&#xE1;rio, caso deseja alterar um bem, passa-se M, se for deletar o bem de garantia, envia-se D</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// Nome do bairro do im&#xF3;vel
        /// </summary>
        /// <value>Nome do bairro do im&#xF3;vel</value>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Nome da cidade do im&#xF3;vel
        /// </summary>
        /// <value>Nome da cidade do im&#xF3;vel</value>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Nome do endere&#xE7;o rua/av do im&#xF3;vel
        /// </summary>
        /// <value>Nome do endere&#xE7;o rua/av do im&#xF3;vel</value>
        [DataMember(Name="nmEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nmEnd")]
        public string NmEnd { get; set; }

        /// <summary>
        /// Nome do im&#xF3;vel.
        /// </summary>
        /// <value>Nome do im&#xF3;vel.</value>
        [DataMember(Name="nmImovel", EmitDefaultValue=false)]
        [JsonPropertyName("nmImovel")]
        public string NmImovel { get; set; }

        /// <summary>
        /// CEP do im&#xF3;vel sem h&#xED;fen.
        /// </summary>
        /// <value>CEP do im&#xF3;vel sem h&#xED;fen.</value>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// N&#xFA;mero do endere&#xE7;o do im&#xF3;vel
        /// </summary>
        /// <value>N&#xFA;mero do endere&#xE7;o do im&#xF3;vel</value>
        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }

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
        /// Valor do im&#xF3;vel
        /// </summary>
        /// <value>Valor do im&#xF3;vel</value>
        [DataMember(Name="vlImovel", EmitDefaultValue=false)]
        [JsonPropertyName("vlImovel")]
        public decimal? VlImovel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dumps the real-estate fields in declaration order. Null values print as empty
            // labels, while serialisation omits them because of EmitDefaultValue=false.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BemImovel {\n");
            // CdPais prints empty when it is unset. The documented default of 1 is not applied
            // anywhere in this class, so a null here means no value was assigned.
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            // IdAcao is printed as given. Per the field comment, A adds, M alters and D deletes
            // collateral, but nothing in this class checks for those letters.
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
            sb.Append("  NmImovel: ").Append(NmImovel).Append("\n");
            // NrCep is a string, so any leading zeros are kept in the output. The field comment
            // expects it without a hyphen, but nothing enforces that here.
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpImovel: ").Append(TpImovel).Append("\n");
            // VlImovel is a decimal? and is formatted with the current culture, so the decimal
            // separator depends on the thread culture.
            sb.Append("  VlImovel: ").Append(VlImovel).Append("\n");
            sb.Append("}\n");
            return sb.ToString(); 
        }
    }
}
