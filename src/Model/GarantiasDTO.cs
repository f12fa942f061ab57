using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Informações das garantias da proposta.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
        public class GarantiasDTO
    { 
        /// <summary>
        /// Lista de bens da garantia.
        /// </summary>
        /// <value>Lista de bens da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="bens", EmitDefaultValue=false)]
        [JsonPropertyName("bens")]
        public List<BemGarantiaDTO> Bens { get; set; }
        /// <summary>
        /// Lista de cheques da garantia.
        /// </summary>
        /// <value>Lista de cheques da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="cheques", EmitDefaultValue=false)]
        [JsonPropertyName("cheques")]
        public List<ChequeGarantiaDTO> Cheques { get; set; }
        /// <summary>
        /// Lista de contratos da garantia.
        /// </summary>
        /// <value>Lista de contratos da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="contratos", EmitDefaultValue=false)]
        [JsonPropertyName("contratos")]
        public List<ContratoGarantiaDTO> Contratos { get; set; }
        /// <summary>
        /// Lista de equipamentos da garantia.
        /// </summary>
        /// <value>Lista de equipamentos da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="equipamentos", EmitDefaultValue=false)]
        [JsonPropertyName("equipamentos")]
        public List<EquipamentoGarantiaDTO> Equipamentos { get; set; }
        /// <summary>
        /// Lista de imóveis da garantia.
        /// </summary>
        /// <value>Lista de imóveis da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="imoveis", EmitDefaultValue=false)]
        [JsonPropertyName("imoveis")]
        public List<ImovelGarantiaDTO> Imoveis { get; set; }
        /// <summary>
        /// Lista de intervenientes da garantia.
        /// </summary>
        /// <value>Lista de intervenientes da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="intervenientes", EmitDefaultValue=false)]
        [JsonPropertyName("intervenientes")]
        public List<IntervenienteGarantiaDTO> Intervenientes { get; set; }
        /// <summary>
        /// Lista de veículos da garantia.
        /// </summary>
        /// <value>Lista de veículos da garantia.</value>
        [System.Runtime.Serialization.DataMember(Name="veiculos", EmitDefaultValue=false)]
        [JsonPropertyName("veiculos")]
        public List<VeiculoGarantiaDTO> Veiculos { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This class mirrors GarantiaDTO but uses different element types, such as
            // BemGarantiaDTO instead of GarantiaBemDTO. The JSON names match, so swapping one
            // class for the other changes the shape of each item, not the property keys.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GarantiasDTO {\n");
            // Lists print as their type name, not their contents. A null list prints nothing after
            // the label.
            sb.Append("  Bens: ").Append(Bens).Append("\n");
            sb.Append("  Cheques: ").Append(Cheques).Append("\n");
            sb.Append("  Contratos: ").Append(Contratos).Append("\n");
            sb.Append("  Equipamentos: ").Append(Equipamentos).Append("\n");
            sb.Append("  Imoveis: ").Append(Imoveis).Append("\n");
            sb.Append("  Intervenientes: ").Append(Intervenientes).Append("\n");
            sb.Append("  Veiculos: ").Append(Veiculos).Append("\n");
            // The closing brace is always followed by a newline.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
