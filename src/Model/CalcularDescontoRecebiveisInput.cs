using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Inputs for the receivables discount calculation. The monetary and rate members are decimal?,
    /// which avoids binary rounding on values such as 0.1. DtContra is an int, not a date type, so
    /// its encoding is whatever the service expects. The flags IdOutvlr, IdSeguro and IdTac are
    /// strings. They sit beside the amounts VlOutvlr, VlSeguro and VlTac, but nothing in this class
    /// links a flag to its amount. All members are nullable. Unset ones are dropped by
    /// DataContractSerializer and written as null by System.Text.Json under default options.
    /// </summary>
    [DataContract]
    public class CalcularDescontoRecebiveisInput {
        /// <summary>
        /// Gets or Sets CdProd
        /// </summary>
        [DataMember(Name="cdProd", EmitDefaultValue=false)]
        [JsonPropertyName("cdProd")]
        public int? CdProd { get; set; }

        /// <summary>
        /// Gets or Sets DtContra
        /// </summary>
        [DataMember(Name="dtContra", EmitDefaultValue=false)]
        [JsonPropertyName("dtContra")]
        public int? DtContra { get; set; }

        /// <summary>
        /// Gets or Sets IdOutvlr
        /// </summary>
        [DataMember(Name="idOutvlr", EmitDefaultValue=false)]
        [JsonPropertyName("idOutvlr")]
        public string IdOutvlr { get; set; }

        /// <summary>
        /// Gets or Sets IdPertax
        /// </summary>
        [DataMember(Name="idPertax", EmitDefaultValue=false)]
        [JsonPropertyName("idPertax")]
        public int? IdPertax { get; set; }

        /// <summary>
        /// Gets or Sets IdSeguro
        /// </summary>
        [DataMember(Name="idSeguro", EmitDefaultValue=false)]
        [JsonPropertyName("idSeguro")]
        public string IdSeguro { get; set; }

        /// <summary>
        /// Gets or Sets IdTac
        /// </summary>
        [DataMember(Name="idTac", EmitDefaultValue=false)]
        [JsonPropertyName("idTac")]
        public string IdTac { get; set; }

        /// <summary>
        /// Gets or Sets IdTipIof
        /// </summary>
        [DataMember(Name="idTipIof", EmitDefaultValue=false)]
        [JsonPropertyName("idTipIof")]
        public string IdTipIof { get; set; }

        /// <summary>
        /// Gets or Sets NrAgen
        /// </summary>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public long? NrAgen { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrFloat
        /// </summary>
        [DataMember(Name="nrFloat", EmitDefaultValue=false)]
        [JsonPropertyName("nrFloat")]
        public int? NrFloat { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets Titulos
        /// </summary>
        [DataMember(Name="titulos", EmitDefaultValue=false)]
        [JsonPropertyName("titulos")]
        public Titulos Titulos { get; set; }

        /// <summary>
        /// Gets or Sets TxInform
        /// </summary>
        [DataMember(Name="txInform", EmitDefaultValue=false)]
        [JsonPropertyName("txInform")]
        public decimal? TxInform { get; set; }

        /// <summary>
        /// Gets or Sets VlOutvlr
        /// </summary>
        [DataMember(Name="vlOutvlr", EmitDefaultValue=false)]
        [JsonPropertyName("vlOutvlr")]
        public decimal? VlOutvlr { get; set; }

        /// <summary>
        /// Gets or Sets VlSeguro
        /// </summary>
        [DataMember(Name="vlSeguro", EmitDefaultValue=false)]
        [JsonPropertyName("vlSeguro")]
        public decimal? VlSeguro { get; set; }

        /// <summary>
        /// Gets or Sets VlTac
        /// </summary>
        [DataMember(Name="vlTac", EmitDefaultValue=false)]
        [JsonPropertyName("vlTac")]
        public decimal? VlTac { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Decimals are appended using the current culture, so 1234.5 may print as "1234,5" on
            // some machines. Titulos is a nested object rendered through its own ToString. Nulls
            // show as empty values.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CalcularDescontoRecebiveisInput {\n");
            sb.Append("  CdProd: ").Append(CdProd).Append("\n");
            sb.Append("  DtContra: ").Append(DtContra).Append("\n");
            sb.Append("  IdOutvlr: ").Append(IdOutvlr).Append("\n");
            sb.Append("  IdPertax: ").Append(IdPertax).Append("\n");
            sb.Append("  IdSeguro: ").Append(IdSeguro).Append("\n");
            sb.Append("  IdTac: ").Append(IdTac).Append("\n");
            sb.Append("  IdTipIof: ").Append(IdTipIof).Append("\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrFloat: ").Append(NrFloat).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  Titulos: ").Append(Titulos).Append("\n");
            sb.Append("  TxInform: ").Append(TxInform).Append("\n");
            sb.Append("  VlOutvlr: ").Append(VlOutvlr).Append("\n");
            sb.Append("  VlSeguro: ").Append(VlSeguro).Append("\n");
            sb.Append("  VlTac: ").Append(VlTac).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
