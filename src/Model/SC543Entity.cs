using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// A condition attached to a document group. Uses the same dual DataContract and
    /// System.Text.Json naming as the other records, and null members are dropped from DataContract
    /// output.
    /// </summary>
    [DataContract]
    public class SC543Entity
    { 
            /// <summary>
        /// operation type code
        /// operation type code
        /// </summary>
        /// <value>operation type code</value>
        [DataMember(Name="cdOpesis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpesis")]
        public long? CdOpesis { get; set; }

        /// <summary>
        /// condition description
        /// condition description
        /// </summary>
        /// <value>condition description</value>
        [DataMember(Name="dsCond", EmitDefaultValue=false)]
        [JsonPropertyName("dsCond")]
        public string DsCond { get; set; }

        /// <summary>
        /// updates the record in data monitoring during registration
        /// updates the record in data monitoring during registration
        /// </summary>
        /// <value>updates the record in data monitoring during registration</value>
        [DataMember(Name="dtAtusis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtusis")]
        public DateTime? DtAtusis { get; set; }

        /// <summary>
        /// Includes the record in data monitoring during registration
        /// Includes the record in data monitoring during registration
        /// </summary>
        /// <value>Includes the record in data monitoring during registration</value>
        [DataMember(Name="dtIncsis", EmitDefaultValue=false)]
        [JsonPropertyName("dtIncsis")]
        public DateTime? DtIncsis { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [JsonPropertyName("id")]
        public SC543PrimaryKey Id { get; set; }

        /// <summary>
        /// Gets or Sets Sc544List
        /// </summary>
        [DataMember(Name="sc544List", EmitDefaultValue=false)]
        [JsonPropertyName("sc544List")]
        public List<SC544Entity> Sc544List { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested key and criteria list are appended as objects: the key prints its own
            // multi-line text, while the list prints only its type name.
            var sb = new StringBuilder();
            sb.Append("class SC543Entity {\n");
            
            
            sb.Append("  CdOpesis: ").Append(CdOpesis).Append("\n");
            sb.Append("  DsCond: ").Append(DsCond).Append("\n");
            sb.Append("  DtAtusis: ").Append(DtAtusis).Append("\n");
            sb.Append("  DtIncsis: ").Append(DtIncsis).Append("\n");
            // Id spans several lines, because SC543PrimaryKey.ToString ends with a newline.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The SC544 criteria are not expanded here.
            sb.Append("  Sc544List: ").Append(Sc544List).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
}

}
