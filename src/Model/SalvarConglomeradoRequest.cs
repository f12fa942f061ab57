using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using OpenAPIDateConverter = DorvoRio.Client.OpenAPIDateConverter;

namespace DorvoRio.Model
{
    /// <summary>
    /// Salvar Conglomerado
    /// </summary>
    [DataContract(Name = "SalvarConglomeradoRequest")]
    public partial class SalvarConglomeradoRequest
    {
        /// <summary>
        /// Gets or Sets CdConglo
        /// </summary>
        [DataMember(Name="cdConglo", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdConglo")]
        public long? CdConglo { get; set; }

        /// <summary>
        /// Gets or Sets DsConglo
        /// </summary>
        [DataMember(Name="dsConglo", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsConglo")]
        public string DsConglo { get; set; }

        /// <summary>
        /// Gets or Sets Membros
        /// </summary>
        [DataMember(Name="membros", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("membros")]
        public List<ConglomeradoEconomicoDetalheDTO> Membros { get; set; }

        /// <summary>
        /// Gets or Sets NrLider
        /// </summary>
        [DataMember(Name="nrLider", EmitDefaultValue=false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrLider")]
        public long? NrLider { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dump of the group-saving request. Membros prints as the list type name, not as its
            // members.
            var sb = new StringBuilder();
            sb.Append("class SalvarConglomeradoRequest {\n");
            sb.Append("  CdConglo: ").Append(CdConglo).Append("\n");
            sb.Append("  DsConglo: ").Append(DsConglo).Append("\n");
            // An empty list and a filled list print the same way here, and only a null list prints
            // as empty.
            sb.Append("  Membros: ").Append(Membros).Append("\n");
            sb.Append("  NrLider: ").Append(NrLider).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
