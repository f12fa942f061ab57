using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;
using DorvoRio.Model;

namespace DorvoRio.Model
{
    /// <summary>
    /// Dados do cliente
    /// </summary>
    [DataContract]
    public class DadosCliente
    {
        /// <summary>
        /// Gets or Sets DadosResponsavel
        /// </summary>
        [DataMember(Name = "dadosResponsavel", EmitDefaultValue = false)]
        [JsonPropertyName("dadosResponsavel")]
        public DadosResponsavelDTO DadosResponsavel { get; set; }

        /// <summary>
        /// Gets or Sets DsTpusr
        /// </summary>
        [DataMember(Name = "dsTpusr", EmitDefaultValue = false)]
        [JsonPropertyName("dsTpusr")]
        public string DsTpusr { get; set; }

        /// <summary>
        /// Gets or Sets IdRepact
        /// </summary>
        [DataMember(Name = "idRepact", EmitDefaultValue = false)]
        [JsonPropertyName("idRepact")]
        public string IdRepact { get; set; }

        /// <summary>
        /// Gets or Sets NrAgenp
        /// </summary>
        [DataMember(Name = "nrAgenp", EmitDefaultValue = false)]
        [JsonPropertyName("nrAgenp")]
        public long? NrAgenp { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name = "nrClient", EmitDefaultValue = false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Gets or Sets NrConvp
        /// </summary>
        [DataMember(Name = "nrConvp", EmitDefaultValue = false)]
        [JsonPropertyName("nrConvp")]
        public long? NrConvp { get; set; }

        /// <summary>
        /// Gets or Sets NrCpf
        /// </summary>
        [DataMember(Name = "nrCpf", EmitDefaultValue = false)]
        [JsonPropertyName("nrCpf")]
        public string NrCpf { get; set; }

        /// <summary>
        /// Gets or Sets NrEntid
        /// </summary>
        [DataMember(Name = "nrEntid", EmitDefaultValue = false)]
        [JsonPropertyName("nrEntid")]
        public long? NrEntid { get; set; }

        /// <summary>
        /// Gets or Sets NrFilip
        /// </summary>
        [DataMember(Name = "nrFilip", EmitDefaultValue = false)]
        [JsonPropertyName("nrFilip")]
        public long? NrFilip { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name = "nrProsp", EmitDefaultValue = false)]
        [JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrUsr
        /// </summary>
        [DataMember(Name = "nrUsr", EmitDefaultValue = false)]
        [JsonPropertyName("nrUsr")]
        public long? NrUsr { get; set; }

        /// <summary>
        /// Gets or Sets ParametrosConvUsr
        /// </summary>
        [DataMember(Name = "parametrosConvUsr", EmitDefaultValue = false)]
        [JsonPropertyName("parametrosConvUsr")]
        public List<ParametrosConvDTO> ParametrosConvUsr { get; set; }

        /// <summary>
        /// Gets or Sets ParametrosGerais
        /// </summary>
        [DataMember(Name = "parametrosGerais", EmitDefaultValue = false)]
        [JsonPropertyName("parametrosGerais")]
        public ParametrosGeraisConsignadoDTO ParametrosGerais { get; set; }

        /// <summary>
        /// Gets or Sets TpUsr
        /// </summary>
        [DataMember(Name = "tpUsr", EmitDefaultValue = false)]
        [JsonPropertyName("tpUsr")]
        public long? TpUsr { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dumps the client record. Nested objects appear through their own ToString, and the
            // parameter list appears only as its type name.
            var sb = new StringBuilder();
            sb.Append("class DadosCliente {\n");
            // DadosResponsavel prints whatever its type's ToString returns, so its block can sit
            // inside this one on one line. A null responsible person leaves the label with nothing
            // after it.
            sb.Append("  DadosResponsavel: ").Append(DadosResponsavel).Append("\n");
            sb.Append("  DsTpusr: ").Append(DsTpusr).Append("\n");
            sb.Append("  IdRepact: ").Append(IdRepact).Append("\n");
            sb.Append("  NrAgenp: ").Append(NrAgenp).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrConvp: ").Append(NrConvp).Append("\n");
            // NrCpf is a string while the other identifiers are long?, so it prints exactly as
            // stored, with any leading zeros kept.
            sb.Append("  NrCpf: ").Append(NrCpf).Append("\n");
            sb.Append("  NrEntid: ").Append(NrEntid).Append("\n");
            sb.Append("  NrFilip: ").Append(NrFilip).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrUsr: ").Append(NrUsr).Append("\n");
            // List.ToString() prints the generic type name, not the agreement parameters. To see
            // the entries, enumerate the list. A null list prints empty.
            sb.Append("  ParametrosConvUsr: ").Append(ParametrosConvUsr).Append("\n");
            // ParametrosGerais is a single object, not a list, so its own ToString output is
            // placed here.
            sb.Append("  ParametrosGerais: ").Append(ParametrosGerais).Append("\n");
            // TpUsr is the numeric type and DsTpusr above is a separate string. This method prints
            // both as stored and does not check that they agree.
            sb.Append("  TpUsr: ").Append(TpUsr).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
