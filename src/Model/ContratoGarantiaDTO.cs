using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// dados do contrato de garantia
    /// </summary>
    [DataContract]
    public class ContratoGarantiaDTO
    {
        /// <summary>
        /// código do movimento
        /// </summary>
        /// <value>código do movimento</value>
        [DataMember(Name="contamov", EmitDefaultValue=false)]
        [JsonPropertyName("contamov")]
        public long? Contamov { get; set; }

        /// <summary>
        /// código do vínculo
        /// </summary>
        /// <value>código do vínculo</value>
        [DataMember(Name="contavinc", EmitDefaultValue=false)]
        [JsonPropertyName("contavinc")]
        public long? Contavinc { get; set; }

        /// <summary>
        /// Gets or Sets ListPrestacoes
        /// </summary>
        [DataMember(Name="listPrestacoes", EmitDefaultValue=false)]
        [JsonPropertyName("listPrestacoes")]
        public List<PrestacaoContratoGarantiaDTO> ListPrestacoes { get; set; }

        /// <summary>
        /// nome do contratante
        /// </summary>
        /// <value>nome do contratante</value>
        [DataMember(Name="nmcontratante", EmitDefaultValue=false)]
        [JsonPropertyName("nmcontratante")]
        public string Nmcontratante { get; set; }

        /// <summary>
        /// número do cnpj do contratante
        /// </summary>
        /// <value>número do cnpj do contratante</value>
        [DataMember(Name="nrcnpjcontratante", EmitDefaultValue=false)]
        [JsonPropertyName("nrcnpjcontratante")]
        public string Nrcnpjcontratante { get; set; }

        /// <summary>
        /// número do contrato
        /// </summary>
        /// <value>número do contrato</value>
        [DataMember(Name="nrcontrato", EmitDefaultValue=false)]
        [JsonPropertyName("nrcontrato")]
        public long? Nrcontrato { get; set; }

        /// <summary>
        /// número da garantia
        /// </summary>
        /// <value>número da garantia</value>
        [DataMember(Name="nrgarant", EmitDefaultValue=false)]
        [JsonPropertyName("nrgarant")]
        public long? Nrgarant { get; set; }

        /// <summary>
        /// percentual da garantia
        /// </summary>
        /// <value>percentual da garantia</value>
        [DataMember(Name="percgarant", EmitDefaultValue=false)]
        [JsonPropertyName("percgarant")]
        public decimal? Percgarant { get; set; }

        /// <summary>
        /// tipo da moeda
        /// </summary>
        /// <value>tipo da moeda</value>
        [DataMember(Name="tipomoeda", EmitDefaultValue=false)]
        [JsonPropertyName("tipomoeda")]
        public long? Tipomoeda { get; set; }

        /// <summary>
        /// valor do saldo
        /// </summary>
        /// <value>valor do saldo</value>
        [DataMember(Name="vlsaldo", EmitDefaultValue=false)]
        [JsonPropertyName("vlsaldo")]
        public decimal? Vlsaldo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text follows the order of the declared properties, not the order of the JSON
            // fields. Keep each label in step with its property name when a field is renamed.
            var sb = new StringBuilder();
            sb.Append("class ContratoGarantiaDTO {\n");
            sb.Append("  Contamov: ").Append(Contamov).Append("\n");
            sb.Append("  Contavinc: ").Append(Contavinc).Append("\n");
            // Append(object) on a List calls List.ToString, which prints the generic type name and
            // not the instalments. A null list prints as an empty value.
            sb.Append("  ListPrestacoes: ").Append(ListPrestacoes).Append("\n");
            sb.Append("  Nmcontratante: ").Append(Nmcontratante).Append("\n");
            // The cnpj is a string, so leading zeros and any punctuation are printed as they are
            // held. A long would drop a leading zero, so a value like "01..." would be altered.
            sb.Append("  Nrcnpjcontratante: ").Append(Nrcnpjcontratante).Append("\n");
            sb.Append("  Nrcontrato: ").Append(Nrcontrato).Append("\n");
            sb.Append("  Nrgarant: ").Append(Nrgarant).Append("\n");
            // The percentage prints in the current culture's decimal format. Nothing here shows
            // whether 50 or 0.5 means half.
            sb.Append("  Percgarant: ").Append(Percgarant).Append("\n");
            sb.Append("  Tipomoeda: ").Append(Tipomoeda).Append("\n");
            sb.Append("  Vlsaldo: ").Append(Vlsaldo).Append("\n");
            sb.Append("}\n");
            // The result always ends with "}\n", so joining several of these summaries keeps them
            // on separate lines.
            return sb.ToString();
        }
    }
}
