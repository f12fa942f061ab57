using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Laudo de amostragem
    /// </summary>
    [DataContract]
    public class ImovelLaudoDTO
    {

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The class declares no DataMember properties, so the dump contains only the header
            // and the closing brace. Under both serializers it round-trips as an empty object.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImovelLaudoDTO {\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
