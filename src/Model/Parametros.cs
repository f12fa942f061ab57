using System;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{
    /// <summary>
    /// Query parameters for refinancing lookups, with the contracts to refinance carried in
    /// ContratosRefin. Each member is optional and omitted from DataContract output when null.
    /// </summary>
    [DataContract]
    public  class Parametros
    {
        /// <summary>
        /// Gets or Sets CdAgente
        /// </summary>
        [DataMember(Name="cdAgente", EmitDefaultValue=false)]
        [JsonPropertyName("cdAgente")]
        public long? CdAgente { get; set; }

        /// <summary>
        /// Gets or Sets CdConven
        /// </summary>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [JsonPropertyName("cdConven")]
        public long? CdConven { get; set; }

        /// <summary>
        /// Gets or Sets CdFilial
        /// </summary>
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilial")]
        public long? CdFilial { get; set; }

        /// <summary>
        /// Gets or Sets ContratosRefin
        /// </summary>
        [DataMember(Name="contratosRefin", EmitDefaultValue=false)]
        [JsonPropertyName("contratosRefin")]
        public List<ContratoRefinanciamento>? ContratosRefin { get; set; }

        /// <summary>
        /// Gets or Sets DtRef
        /// </summary>
        [DataMember(Name="dtRef", EmitDefaultValue=false)]
        [JsonPropertyName("dtRef")]
        public string? DtRef { get; set; }

        /// <summary>
        /// Gets or Sets NmLogin
        /// </summary>
        [DataMember(Name="nmLogin", EmitDefaultValue=false)]
        [JsonPropertyName("nmLogin")]
        public string? NmLogin { get; set; }

        /// <summary>
        /// Gets or Sets NrAgen
        /// </summary>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public long? NrAgen { get; set; }

        /// <summary>
        /// Gets or Sets NrCPFCNPJ
        /// </summary>
        [DataMember(Name="nrCPFCNPJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFCNPJ")]
        public string? NrCPFCNPJ { get; set; }

        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Field dump in declaration order. ContratosRefin prints as the List type name, not
            // the contracts it holds.
            var sb = new StringBuilder();
            sb.Append("class Parametros {\n");
            sb.Append("  CdAgente: ").Append(CdAgente).Append("\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            sb.Append("  ContratosRefin: ").Append(ContratosRefin).Append("\n");
            // DtRef is a string, unlike the numeric dates elsewhere, so it is printed exactly as
            // set with no parsing or formatting.
            sb.Append("  DtRef: ").Append(DtRef).Append("\n");
            sb.Append("  NmLogin: ").Append(NmLogin).Append("\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            // The JSON name is "nrCPFCNPJ", with a different casing from "nrCpfCnpj" in the other
            // models. The attribute must keep this exact spelling for the field to bind, because
            // System.Text.Json matches property names case-sensitively by default.
            sb.Append("  NrCPFCNPJ: ").Append(NrCPFCNPJ).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
