using System.Text;

namespace DorvoRio.Model
{
    /// <summary>
    /// Has no data members, so it serializes as an empty object and accepts any input by ignoring
    /// it.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class Sort
    {
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Always returns the same two-line text, since there are no fields to print.
            var sb = new StringBuilder();
            sb.Append("class Sort {\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
