namespace DorvoRio.Model
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Text.Json.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Define DTO Filial
    /// </summary>
    [DataContract]
    public class Filial 
    {
        /// <summary>
        /// Filial 
        /// </summary>
        [DataMember(Name="cdFilial", EmitDefaultValue=false)]
        [JsonPropertyName("cdFilial")]
        public long? CdFilial { get; set; }

        /// <summary>
        /// Gets or Sets Corretores
        /// </summary>
        [DataMember(Name="corretores", EmitDefaultValue=false)]
        [JsonPropertyName("corretores")]
        public List<Corretor> Corretores { get; set; }

        /// <summary>
        /// Codigo da operacao da filial sendo [1] Inclusão ou [2] Alteração
        /// </summary>
        [DataMember(Name="opFilial", EmitDefaultValue=false)]
        [JsonPropertyName("opFilial")]
        public string OpFilial { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are printed in declaration order with property names. Null members show as
            // empty values.
            var sb = new StringBuilder();
            sb.Append("class Filial {\n");
            sb.Append("  CdFilial: ").Append(CdFilial).Append("\n");
            // The Corretores list prints as its type name, so broker details do not appear in this
            // summary.
            sb.Append("  Corretores: ").Append(Corretores).Append("\n");
            // OpFilial is a string. A value outside the two documented codes is printed as it is,
            // with no check.
            sb.Append("  OpFilial: ").Append(OpFilial).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
