using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{ 
    /// <summary>
    /// Character
    /// </summary>
    [DataContract]
    public class Character
    {
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The class declares no properties, so the summary is always just the class name and
            // an empty pair of braces.
            var sb = new StringBuilder();
            sb.Append("class Character {\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
