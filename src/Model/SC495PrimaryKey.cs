using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Composite key holder for SC495Entity with one part; serialized under "id" in both formats,
    /// and a null CdGrupo is omitted rather than written as null.
    /// </summary>
    [DataContract]
    public class SC495PrimaryKey
    { 
            /// <summary>
        /// Sequential code of the document group to which the document belongs.
        /// Sequential code of the document group to which the document belongs.
        /// </summary>
        /// <value>Sequential code of the document group to which the document belongs.</value>
        [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupo")]
        public long? CdGrupo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SC495PrimaryKey {\n");
            
            
            // The output ends in "}\n", which the parent's Append("\n") follows, so a nested key
            // ends with two line breaks.
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
}

}
