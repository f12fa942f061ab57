using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Garantia vinculada a uma proposta, onde é possível incluir vários tipos de garantia, como bens, imóveis, veículos, cheques, contratos, equipamentos. 
    /// Também existe a possibilidade de indicar se uma garantia é de uma pessoa especifica como interveniente.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GarantiaDTO
    { 
        /// <summary>
        /// Lista de bens da garantia.
        /// </summary>
        /// <value>Lista de bens da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="bens", EmitDefaultValue=false)]
        [JsonPropertyName("bens")]
        public List<GarantiaBemDTO> Bens { get; set; }
        /// <summary>
        /// Lista de cheques da garantia.
        /// </summary>
        /// <value>Lista de cheques da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="cheques", EmitDefaultValue=false)]
        [JsonPropertyName("cheques")]
        public List<ChequeDTO> Cheques { get; set; }
        /// <summary>
        /// Lista de contratos da garantia.
        /// </summary>
        /// <value>Lista de contratos da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="contratos", EmitDefaultValue=false)]
        [JsonPropertyName("contratos")]
        public List<ContratoDTO> Contratos { get; set; }
        /// <summary>
        /// Lista de equipamentos da garantia.
        /// </summary>
        /// <value>Lista de equipamentos da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="equipamentos", EmitDefaultValue=false)]
        [JsonPropertyName("equipamentos")]
        public List<EquipamentoDTO> Equipamentos { get; set; }
        /// <summary>
        /// Lista de imóveis da garantia.
        /// </summary>
        /// <value>Lista de imóveis da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="imoveis", EmitDefaultValue=false)]
        [JsonPropertyName("imoveis")]
        public List<ImovelDTO> Imoveis { get; set; }
        /// <summary>
        /// Lista de intervenientes da garantia.
        /// </summary>
        /// <value>Lista de intervenientes da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="intervenientes", EmitDefaultValue=false)]
        [JsonPropertyName("intervenientes")]
        public List<IntervenienteDTO> Intervenientes { get; set; }
        /// <summary>
        /// Lista de veículos da garantia.
        /// </summary>
        /// <value>Lista de veículos da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="veiculos", EmitDefaultValue=false)]
        [JsonPropertyName("veiculos")]
        public List<VeiculoDTO> Veiculos { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list properties are appended as objects, so List<T>.ToString prints the generic
            // type name rather than the items. Per-item output has to come from iterating the
            // list.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GarantiaDTO {\n");
            // A null list prints an empty value. With EmitDefaultValue=false, a null list is also
            // left out of DataContract output, so "absent" and "not loaded" cannot be told apart
            // here.
            sb.Append("  Bens: ").Append(Bens).Append("\n");
            sb.Append("  Cheques: ").Append(Cheques).Append("\n");
            sb.Append("  Contratos: ").Append(Contratos).Append("\n");
            sb.Append("  Equipamentos: ").Append(Equipamentos).Append("\n");
            sb.Append("  Imoveis: ").Append(Imoveis).Append("\n");
            sb.Append("  Intervenientes: ").Append(Intervenientes).Append("\n");
            sb.Append("  Veiculos: ").Append(Veiculos).Append("\n");
            // The closing brace and newline match the layout used by the other model classes.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
